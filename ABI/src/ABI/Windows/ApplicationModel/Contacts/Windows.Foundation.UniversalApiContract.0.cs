/*
 * Declares internal ABI-side counterparts for a set of public Windows Runtime interfaces in the
 * contacts, contact data provider, contact provider, conversational agent, application core, data
 * transfer, drag-drop core and share target areas. Each one has the same name as the projected
 * interface it inherits from. Every declaration has the same shape: a
 * DynamicInterfaceCastableImplementation attribute, a Guid attribute carrying the interface
 * identifier, and one static nint slot named AbiToProjectionVftablePtr. The attribute lets the
 * runtime use the type when an object implementing IDynamicInterfaceCastable is cast to the
 * projected interface. The declarations share no state, because each static field belongs to its
 * own interface type and holds zero until something assigns it. None declares instance members of
 * its own, so each exposes exactly the member surface of the interface it inherits.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// The runtime only accepts an interface carrying this attribute as the type handle an
    /// IDynamicInterfaceCastable object returns from GetInterfaceImplementation. This is what lets
    /// such an object satisfy a cast to the projected IContactFieldFactory without implementing it
    /// statically.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("85E2913F-0E4A-4A3E-8994-406AE7ED646E")]
    internal interface IContactFieldFactory : global::Windows.ApplicationModel.Contacts.IContactFieldFactory
    {
        /// <summary>
        /// A static field declared in an interface has one value per interface type, shared by
        /// every object cast through it. As a static nint it starts at 0 and is pointer-sized: 4
        /// bytes in a 32-bit process and 8 in a 64-bit one.
        /// </summary>
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// IContactGroup is paired with its projected namesake in the same way; in source, only the ABI
    /// namespace prefix tells the two types apart.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("59BDEB01-9E9A-475D-BFE5-A37B806D852C")]
    internal interface IContactGroup : global::Windows.ApplicationModel.Contacts.IContactGroup
    {
        /// <summary>
        /// This slot is separate from the one in IContactFieldFactory, because static fields of
        /// different interfaces never alias. Assigning one leaves every other interface's slot
        /// unchanged.
        /// </summary>
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// A cast to the projected IContactInformation reaches this type only when the object's
    /// IDynamicInterfaceCastable code names it; an ordinary class that implements the public
    /// interface never involves it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("275EB6D4-6A2E-4278-A914-E460D5F088F6")]
    internal interface IContactInformation : global::Windows.ApplicationModel.Contacts.IContactInformation
    {
        /// <summary>
        /// Reading this before anything assigns it yields 0 rather than throwing, so any code that
        /// treats it as an address depends on assignment happening first.
        /// </summary>
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// IContactInstantMessageFieldFactory carries its own identifier. No Guid string among these
    /// declarations repeats, so a lookup by identifier can match at most one of them.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BA0B6794-91A3-4BB2-B1B9-69A5DFF0BA09")]
    internal interface IContactInstantMessageFieldFactory : global::Windows.ApplicationModel.Contacts.IContactInstantMessageFieldFactory
    {
        /// <summary>
        /// Interface members are implicitly public, so any code in the assembly can read or write
        /// this field through the interface name, with no instance needed.
        /// </summary>
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Even a statics interface such as IContactLaunchActionVerbsStatics follows the same
    /// three-part pattern of castable attribute, identifier and one static slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FB1232D6-EE73-46E7-8761-11CD0157728F")]
    internal interface IContactLaunchActionVerbsStatics : global::Windows.ApplicationModel.Contacts.IContactLaunchActionVerbsStatics
    {
        /// <summary>
        /// Because nint is a plain integer and not a managed reference, the garbage collector
        /// neither tracks nor moves anything this value points to.
        /// </summary>
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// IContactList3 has an identifier distinct from every other interface here, so whether an
    /// object answers a cast to it is decided independently of other contact list interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1578EE57-26FC-41E8-A850-5AA32514ACA9")]
    internal interface IContactList3 : global::Windows.ApplicationModel.Contacts.IContactList3
    {
        /// <summary>
        /// Each numbered interface gets its own slot; the value held for IContactList3 does not
        /// carry over to any other interface's field.
        /// </summary>
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// IContactListLimitedWriteOperations inherits its entire member list from the projected
    /// interface, since the body adds only the static field.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E19813DA-4A0B-44B8-9A1F-A0F3D218175F")]
    internal interface IContactListLimitedWriteOperations : global::Windows.ApplicationModel.Contacts.IContactListLimitedWriteOperations
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// IContactLocationFieldFactory repeats the factory pattern seen for IContactFieldFactory and
    /// IContactInstantMessageFieldFactory, each with a separate identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F79932D7-2FDF-43FE-8F18-41897390BCFE")]
    internal interface IContactLocationFieldFactory : global::Windows.ApplicationModel.Contacts.IContactLocationFieldFactory
    {
        /// <summary>
        /// The static slot for IContactLocationFieldFactory is initialized to 0 the first time the
        /// interface type is used, as with every static field.
        /// </summary>
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// IContactManagerForUser2 stays inside the Contacts ABI namespace, mirroring the
    /// Windows.ApplicationModel.Contacts namespace of its base.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4D469C2E-3B75-4A73-BB30-736645472256")]
    internal interface IContactManagerForUser2 : global::Windows.ApplicationModel.Contacts.IContactManagerForUser2
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// IContactManagerStatics and IContactManagerStatics2 are unrelated as .NET types, because each
    /// inherits only from its own projected counterpart.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("81F21AC0-F661-4708-BA4F-D386BD0D622E")]
    internal interface IContactManagerStatics : global::Windows.ApplicationModel.Contacts.IContactManagerStatics
    {
        /// <summary>
        /// Being pointer-sized, this value can round-trip any native address in the current process
        /// without truncation.
        /// </summary>
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// The castable attribute here has the same effect as on IContactManagerStatics; what makes
    /// this a different interface is the Guid and the base type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A178E620-47D8-48CC-963C-9592B6E510C6")]
    internal interface IContactManagerStatics2 : global::Windows.ApplicationModel.Contacts.IContactManagerStatics2
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// IContactManagerStatics4 takes a separate identifier, so a cast to it is resolved by its own
    /// lookup rather than through the lower-numbered statics interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("24982272-347B-46DC-8D95-51BD41E15AAF")]
    internal interface IContactManagerStatics4 : global::Windows.ApplicationModel.Contacts.IContactManagerStatics4
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// IContactPanelClosingEventArgs, like the other event argument interfaces here, is only a
    /// castable ABI shape and declares nothing about the event itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("222174D3-CF4B-46D7-B739-6EDC16110BFB")]
    internal interface IContactPanelClosingEventArgs : global::Windows.ApplicationModel.Contacts.IContactPanelClosingEventArgs
    {
        /// <summary>
        /// Since the field is static, every object viewed through IContactPanelClosingEventArgs
        /// reads the same value, whichever instance triggered the cast.
        /// </summary>
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// IContactPicker2 and IContactPicker3 are declared side by side but inherit nothing from each
    /// other, so being castable to one says nothing about the other.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B35011CF-5CEF-4D24-AA0C-340C5208725D")]
    internal interface IContactPicker2 : global::Windows.ApplicationModel.Contacts.IContactPicker2
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// The identifier of IContactPicker3 differs from that of IContactPicker2; code that checks one
    /// identifier will not accept the other.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0E723315-B243-4BED-8516-22B1A7AC0ACE")]
    internal interface IContactPicker3 : global::Windows.ApplicationModel.Contacts.IContactPicker3
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// IContactPickerStatics keeps the statics suffix of its base, and that suffix has no effect on
    /// how the attribute or field behaves.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7488C029-6A53-4258-A3E9-62DFF6784B6C")]
    internal interface IContactPickerStatics : global::Windows.ApplicationModel.Contacts.IContactPickerStatics
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// IContactQueryOptionsFactory is another factory-style interface with the identical castable
    /// pattern and a separate identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("543FBA47-8CE7-46CB-9DAC-9AA42A1BC8E2")]
    internal interface IContactQueryOptionsFactory : global::Windows.ApplicationModel.Contacts.IContactQueryOptionsFactory
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// IContactReader lets an IDynamicInterfaceCastable object present the projected reader
    /// interface through this internal type.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D397E42E-1488-42F2-BF64-253F4884BFED")]
    internal interface IContactReader : global::Windows.ApplicationModel.Contacts.IContactReader
    {
        /// <summary>
        /// The initial value of 0 is the same here as for every other slot, so the value of a fresh
        /// field cannot tell which interface it belongs to.
        /// </summary>
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// IContactStore, IContactStore2 and IContactStore3 each get their own declaration because each
    /// projected base is its own interface with its own identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2C220B10-3A6C-4293-B9BC-FE987F6E0D52")]
    internal interface IContactStore : global::Windows.ApplicationModel.Contacts.IContactStore
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// IContactStore2 does not derive from the ABI IContactStore, so the two static slots are
    /// independent storage.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("18CE1C22-EBD5-4BFB-B690-5F4F27C4F0E8")]
    internal interface IContactStore2 : global::Windows.ApplicationModel.Contacts.IContactStore2
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// IContactStore3 completes the store series; a cast that the object accepts for one store
    /// interface still has to be accepted for this one separately.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CB882C6C-004E-4050-87F0-840407EE6818")]
    internal interface IContactStore3 : global::Windows.ApplicationModel.Contacts.IContactStore3
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// IContactStoreNotificationTriggerDetails pairs with its projected base in the same way, so
    /// nothing about trigger handling is declared here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("ABB298D6-878A-4F8B-A9CE-46BB7D1C84CE")]
    internal interface IContactStoreNotificationTriggerDetails : global::Windows.ApplicationModel.Contacts.IContactStoreNotificationTriggerDetails
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// IPinnedContactIdsQueryResult is the last type in the Contacts namespace block; the namespace
    /// changes to DataProvider after it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7D9B2552-1579-4DDC-871F-A30A3AEA9BA1")]
    internal interface IPinnedContactIdsQueryResult : global::Windows.ApplicationModel.Contacts.IPinnedContactIdsQueryResult
    {
        /// <summary>
        /// The slot for IPinnedContactIdsQueryResult follows the same zero-until-assigned rule as
        /// every other slot in these declarations.
        /// </summary>
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    /// <summary>
    /// From here the declarations sit under ABI.Windows.ApplicationModel.Contacts.DataProvider,
    /// matching the namespace of each projected base.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A1D327B0-196C-4BFD-8F0F-C68D67F249D3")]
    internal interface IContactDataProviderConnection2 : global::Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnection2
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    /// <summary>
    /// IContactDataProviderTriggerDetails only adds castability and an identifier on top of the
    /// projected interface it inherits.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("527104BE-3C62-43C8-9AE7-DB531685CD99")]
    internal interface IContactDataProviderTriggerDetails : global::Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderTriggerDetails
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    /// <summary>
    /// IContactListCreateOrUpdateContactRequest and its event args interface below are separate
    /// types with separate identifiers and slots.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B4AF411F-C849-47D0-B119-91CF605B2F2A")]
    internal interface IContactListCreateOrUpdateContactRequest : global::Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequest
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    /// <summary>
    /// The event args counterpart of the create-or-update request has its own identifier, so a cast
    /// to the request interface never satisfies a cast to this one.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("851C1690-1A51-4B0C-AEEF-1240AC5BED75")]
    internal interface IContactListCreateOrUpdateContactRequestEventArgs : global::Windows.ApplicationModel.Contacts.DataProvider.IContactListCreateOrUpdateContactRequestEventArgs
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    /// <summary>
    /// IContactListDeleteContactRequest mirrors the create-or-update pair: a request interface here
    /// and an event args interface next.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5E114687-CE03-4DE5-8557-9CCF552D472A")]
    internal interface IContactListDeleteContactRequest : global::Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequest
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    /// <summary>
    /// IContactListDeleteContactRequestEventArgs is matched by identifier alone, independently of
    /// the request interface declared just before it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B22054A1-E8FA-4DB5-9389-2D12EE7D15EE")]
    internal interface IContactListDeleteContactRequestEventArgs : global::Windows.ApplicationModel.Contacts.DataProvider.IContactListDeleteContactRequestEventArgs
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    /// <summary>
    /// IContactListServerSearchReadBatchRequestEventArgs shares the same pattern and adds no
    /// members beyond the static slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1A27E87B-69D7-4E4E-8042-861CBA61471E")]
    internal interface IContactListServerSearchReadBatchRequestEventArgs : global::Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestEventArgs
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    /// <summary>
    /// IContactListSyncManagerSyncRequest starts the last request and event args pair in the
    /// DataProvider namespace.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3C0E57A4-C4E7-4970-9A8F-9A66A2BB6C1A")]
    internal interface IContactListSyncManagerSyncRequest : global::Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequest
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    /// <summary>
    /// IContactListSyncManagerSyncRequestEventArgs closes the DataProvider block; its base is the
    /// projected interface of the same name.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("158E4DAC-446D-4F10-AFC2-02683EC533A6")]
    internal interface IContactListSyncManagerSyncRequestEventArgs : global::Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestEventArgs
    {
        /// <summary>
        /// As with the other interfaces, this field is reached by interface name, as in
        /// IContactListSyncManagerSyncRequestEventArgs.AbiToProjectionVftablePtr, not through an
        /// instance.
        /// </summary>
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts.Provider
{
    /// <summary>
    /// The Provider namespace follows; IContactPickerUI2 is distinct from any picker interface in
    /// the Contacts namespace, even where the names look similar.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6E449E28-7B25-4999-9B0B-875400A1E8C8")]
    internal interface IContactPickerUI2 : global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI2
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Contacts.Provider
{
    /// <summary>
    /// IContactRemovedEventArgs has its own identifier, so it is looked up independently of the
    /// other Provider interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6F354338-3302-4D13-AD8D-ADCC0FF9E47C")]
    internal interface IContactRemovedEventArgs : global::Windows.ApplicationModel.Contacts.Provider.IContactRemovedEventArgs
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    /// <summary>
    /// The ConversationalAgent block begins here; IConversationalAgentDetectorManager follows the
    /// same castable pattern with its own identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DE94FBB0-597A-5DF8-8CFB-9DBB583BA3FF")]
    internal interface IConversationalAgentDetectorManager : global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManager
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    /// <summary>
    /// IConversationalAgentDetectorManagerStatics is a separate type from the detector manager
    /// interface above, with no inheritance between them.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("36A8D283-FA0E-5693-8489-0FB2F0AB40D3")]
    internal interface IConversationalAgentDetectorManagerStatics : global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManagerStatics
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    /// <summary>
    /// IConversationalAgentSessionInterruptedEventArgs adds nothing beyond the castable attribute,
    /// identifier and static slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9766591F-F63D-5D3E-9BF2-BD0760552686")]
    internal interface IConversationalAgentSessionInterruptedEventArgs : global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionInterruptedEventArgs
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    /// <summary>
    /// IConversationalAgentSessionStatics inherits its members from the projected statics
    /// interface; the body here declares none.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A005166E-E954-576E-BE04-11B8ED10F37B")]
    internal interface IConversationalAgentSessionStatics : global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionStatics
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    /// <summary>
    /// IConversationalAgentSignalDetectedEventArgs ends the ConversationalAgent block.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4D57EB8F-F88A-599B-91D3-D604876708BC")]
    internal interface IConversationalAgentSignalDetectedEventArgs : global::Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSignalDetectedEventArgs
    {
        /// <summary>
        /// An assignment to this slot affects only IConversationalAgentSignalDetectedEventArgs,
        /// because each interface owns its static storage.
        /// </summary>
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// The Core block begins with IAppListEntry, followed by the numbered IAppListEntry2 and
    /// IAppListEntry3, each declared separately.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EF00F07F-2108-490A-877A-8A9F17C25FAD")]
    internal interface IAppListEntry : global::Windows.ApplicationModel.Core.IAppListEntry
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// IAppListEntry2 has its own identifier, so whether an object can be cast to it is decided
    /// separately from IAppListEntry.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D0A618AD-BF35-42AC-AC06-86EEEB41D04B")]
    internal interface IAppListEntry2 : global::Windows.ApplicationModel.Core.IAppListEntry2
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// IAppListEntry3 likewise stands alone; none of the three entry interfaces here inherits from
    /// another ABI interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6099F28D-FC32-470A-BC69-4B061A76EF2E")]
    internal interface IAppListEntry3 : global::Windows.ApplicationModel.Core.IAppListEntry3
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// ICoreApplication3 brings the core application interface into the same castable scheme under
    /// its own identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FEEC0D39-598B-4507-8A67-772632580A57")]
    internal interface ICoreApplication3 : global::Windows.ApplicationModel.Core.ICoreApplication3
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// ICoreApplicationUnhandledError is castable in the same way as the event args interfaces,
    /// with its own identifier and slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F0E24AB0-DD09-42E1-B0BC-E0E131F78D7E")]
    internal interface ICoreApplicationUnhandledError : global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// ICoreApplicationView2, ICoreApplicationView5 and ICoreApplicationView6 are the view
    /// interfaces given ABI counterparts here, each one independent.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("68EB7ADF-917F-48EB-9AEB-7DE53E086AB1")]
    internal interface ICoreApplicationView2 : global::Windows.ApplicationModel.Core.ICoreApplicationView2
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// ICoreApplicationView5 does not build on ICoreApplicationView2 in these declarations; each
    /// inherits only its own projected base.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("2BC095A8-8EF0-446D-9E60-3A3E0428C671")]
    internal interface ICoreApplicationView5 : global::Windows.ApplicationModel.Core.ICoreApplicationView5
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// ICoreApplicationView6 follows the same rule: a separate identifier and a separate static
    /// slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C119D49A-0679-49BA-803F-B79C5CF34CCA")]
    internal interface ICoreApplicationView6 : global::Windows.ApplicationModel.Core.ICoreApplicationView6
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// ICoreImmersiveApplication starts a numbered series of three immersive application
    /// interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1ADA0E3E-E4A2-4123-B451-DC96BF800419")]
    internal interface ICoreImmersiveApplication : global::Windows.ApplicationModel.Core.ICoreImmersiveApplication
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// ICoreImmersiveApplication2 keeps its own identifier, distinct from
    /// ICoreImmersiveApplication.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("828E1E36-E9E3-4CFC-9B66-48B78EA9BB2C")]
    internal interface ICoreImmersiveApplication2 : global::Windows.ApplicationModel.Core.ICoreImmersiveApplication2
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// ICoreImmersiveApplication3 completes the immersive series with the same castable pattern.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("34A05B2F-EE0D-41E5-8314-CF10C91BF0AF")]
    internal interface ICoreImmersiveApplication3 : global::Windows.ApplicationModel.Core.ICoreImmersiveApplication3
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// IFrameworkViewSource is paired with its projected base so that an IDynamicInterfaceCastable
    /// object can answer casts to it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CD770614-65C4-426C-9494-34FC43554862")]
    internal interface IFrameworkViewSource : global::Windows.ApplicationModel.Core.IFrameworkViewSource
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// IHostedViewClosingEventArgs declares no members of its own, so the projected base defines
    /// everything reachable through it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D238943C-B24E-4790-ACB5-3E4243C4FF87")]
    internal interface IHostedViewClosingEventArgs : global::Windows.ApplicationModel.Core.IHostedViewClosingEventArgs
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// IUnhandledErrorDetectedEventArgs ends the Core block.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("679AB78B-B336-4822-AC40-0D750F0B7A2B")]
    internal interface IUnhandledErrorDetectedEventArgs : global::Windows.ApplicationModel.Core.IUnhandledErrorDetectedEventArgs
    {
        /// <summary>
        /// Like every slot here, this value is per type, so IUnhandledErrorDetectedEventArgs keeps
        /// a single value for the whole process.
        /// </summary>
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// The DataTransfer block begins; IClipboardHistoryChangedEventArgs has its own identifier like
    /// every interface above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C0BE453F-8EA2-53CE-9ABA-8D2212573452")]
    internal interface IClipboardHistoryChangedEventArgs : global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryChangedEventArgs
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// IClipboardHistoryItem follows the same castable pattern and inherits its members from the
    /// projected interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0173BD8A-AFFF-5C50-AB92-3D19F481EC58")]
    internal interface IClipboardHistoryItem : global::Windows.ApplicationModel.DataTransfer.IClipboardHistoryItem
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// IDataPackage3 and IDataPackage4 are independent declarations, each tied only to its own
    /// projected base.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("88F31F5D-787B-4D32-965A-A9838105A056")]
    internal interface IDataPackage3 : global::Windows.ApplicationModel.DataTransfer.IDataPackage3
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// IDataPackage4 has a different identifier from IDataPackage3, so the two are never confused
    /// in a lookup by identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("13A24EC8-9382-536F-852A-3045E1B29A3B")]
    internal interface IDataPackage4 : global::Windows.ApplicationModel.DataTransfer.IDataPackage4
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// IDataPackagePropertySetView starts a series of four numbered property set view interfaces,
    /// all declared separately.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B94CEC01-0C1A-4C57-BE55-75D01289735D")]
    internal interface IDataPackagePropertySetView : global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// IDataPackagePropertySetView2 does not inherit from the unnumbered ABI interface; only its
    /// projected base is inherited.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6054509B-8EBE-4FEB-9C1E-75E69DE54B84")]
    internal interface IDataPackagePropertySetView2 : global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView2
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// IDataPackagePropertySetView3 keeps the same independence, with its own identifier and slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DB764CE5-D174-495C-84FC-1A51F6AB45D7")]
    internal interface IDataPackagePropertySetView3 : global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView3
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// IDataPackagePropertySetView4 completes the property set view series.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4474C80D-D16F-40AE-9580-6F8562B94235")]
    internal interface IDataPackagePropertySetView4 : global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetView4
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// IDataPackageView2 is the only numbered data package view interface declared here, with its
    /// own identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("40ECBA95-2450-4C1D-B6B4-ED45463DEE9C")]
    internal interface IDataPackageView2 : global::Windows.ApplicationModel.DataTransfer.IDataPackageView2
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// IDataRequestedEventArgs adds castability to the projected event args interface and nothing
    /// else.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CB8BA807-6AC5-43C9-8AC5-9BA232163182")]
    internal interface IDataRequestedEventArgs : global::Windows.ApplicationModel.DataTransfer.IDataRequestedEventArgs
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// IDataTransferManager and IDataTransferManager2 each get a separate declaration because each
    /// projected interface has its own identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A5CAEE9B-8708-49D1-8D36-67D25A8DA00C")]
    internal interface IDataTransferManager : global::Windows.ApplicationModel.DataTransfer.IDataTransferManager
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// IDataTransferManager2 is castable independently of IDataTransferManager.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("30AE7D71-8BA8-4C02-8E3F-DDB23B388715")]
    internal interface IDataTransferManager2 : global::Windows.ApplicationModel.DataTransfer.IDataTransferManager2
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// IDataTransferManagerStatics3 follows the statics naming of its base; the pattern is
    /// unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("05845473-6C82-4F5C-AC23-62E458361FAC")]
    internal interface IDataTransferManagerStatics3 : global::Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics3
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// IHtmlFormatHelperStatics is another statics interface handled through the same castable
    /// attribute.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E22E7749-DD70-446F-AEFC-61CEE59F655E")]
    internal interface IHtmlFormatHelperStatics : global::Windows.ApplicationModel.DataTransfer.IHtmlFormatHelperStatics
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// IOperationCompletedEventArgs2 has an identifier distinct from every other interface in this
    /// block.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("858FA073-1E19-4105-B2F7-C8478808D562")]
    internal interface IOperationCompletedEventArgs2 : global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs2
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// IShareCompletedEventArgs begins a run of share-related interfaces, each with its own slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4574C442-F913-4F60-9DF7-CC4060AB1916")]
    internal interface IShareCompletedEventArgs : global::Windows.ApplicationModel.DataTransfer.IShareCompletedEventArgs
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// IShareProviderFactory is a factory-style interface and follows the same pattern as the
    /// contact factories above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("172A174C-E79E-4F6D-B07D-128F469E0296")]
    internal interface IShareProviderFactory : global::Windows.ApplicationModel.DataTransfer.IShareProviderFactory
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// IShareProvidersRequestedEventArgs declares no members beyond the static slot.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F888F356-A3F8-4FCE-85E4-8826E63BE799")]
    internal interface IShareProvidersRequestedEventArgs : global::Windows.ApplicationModel.DataTransfer.IShareProvidersRequestedEventArgs
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// IShareTargetInfo pairs with its projected base under its own identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("385BE607-C6E8-4114-B294-28F3BB6F9904")]
    internal interface IShareTargetInfo : global::Windows.ApplicationModel.DataTransfer.IShareTargetInfo
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// IStandardDataFormatsStatics, IStandardDataFormatsStatics2 and IStandardDataFormatsStatics3
    /// are three unrelated types here, one per projected interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7ED681A1-A880-40C9-B4ED-0BEE1E15F549")]
    internal interface IStandardDataFormatsStatics : global::Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// IStandardDataFormatsStatics2 does not inherit from the first statics interface, so casts to
    /// it are resolved on their own.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("42A254F4-9D76-42E8-861B-47C25DD0CF71")]
    internal interface IStandardDataFormatsStatics2 : global::Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics2
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// IStandardDataFormatsStatics3 completes the standard formats series.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3B57B069-01D4-474C-8B5F-BC8E27F38B21")]
    internal interface IStandardDataFormatsStatics3 : global::Windows.ApplicationModel.DataTransfer.IStandardDataFormatsStatics3
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// ITargetApplicationChosenEventArgs ends the DataTransfer block.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CA6FB8AC-2987-4EE3-9C54-D8AFBCB86C1D")]
    internal interface ITargetApplicationChosenEventArgs : global::Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgs
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    /// <summary>
    /// The DragDrop.Core namespace nests under DataTransfer, matching the projected namespace of
    /// ICoreDragDropManagerStatics.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9542FDCA-DA12-4C1C-8D06-041DB29733C3")]
    internal interface ICoreDragDropManagerStatics : global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerStatics
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    /// <summary>
    /// ICoreDropOperationTarget has its own identifier, so it is castable independently of the
    /// drag-drop manager statics above.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D9126196-4C5B-417D-BB37-76381DEF8DB4")]
    internal interface ICoreDropOperationTarget : global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget
    {
        static nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer.ShareTarget
{
    /// <summary>
    /// IShareOperation3 sits alone in the ShareTarget namespace and follows the same three-part
    /// pattern as every other declaration here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5EF6B382-B7A7-4571-A2A6-994A034988B2")]
    internal interface IShareOperation3 : global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation3
    {
        /// <summary>
        /// As everywhere else in these declarations, this static slot is one value for the
        /// interface type, starting at 0 and sized to the process's pointer width.
        /// </summary>
        static nint AbiToProjectionVftablePtr;
    }
}
