/*
 * Wraps the native email store, the entry point for finding mailboxes, reading conversations and
 * messages, fetching items by id and creating mailboxes. It has no public constructor, so a
 * wrapper is obtained from FromAbi or other marshaling of an existing native store. Every method
 * forwards to _default, the IEmailStore view of _inner. Lookups and mailbox creation return
 * IAsyncOperation, so their results arrive when the operation completes. The reader getters return
 * a reader directly.
 */
using System;
using WinRT;

namespace Windows.ApplicationModel.Email
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EmailStore : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IEmailStore _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper.
        /// </summary>
        public static EmailStore FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<EmailStore>.FromAbi(thisPtr);

        /// <summary>
        /// Stores compare by native pointer, with null treated as IntPtr.Zero, so two wrappers of
        /// one store are equal.
        /// </summary>
        public static bool operator ==(EmailStore x, EmailStore y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(EmailStore x, EmailStore y) => !(x == y);
        public bool Equals(EmailStore other) => this == other;
        public override bool Equals(object obj) => obj is EmailStore other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private IEmailStore AsInternal(InterfaceTag<IEmailStore> _) => _default;

        /// <summary>
        /// Returns an async operation; the mailbox list is available only once it completes.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.Email.EmailMailbox>> FindMailboxesAsync() => _default.FindMailboxesAsync();

        /// <summary>
        /// The overload without options passes no query options to the native store.
        /// </summary>
        public Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader() => _default.GetConversationReader();

        /// <summary>
        /// The options object is passed through to the native call as is.
        /// </summary>
        public Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader(Windows.ApplicationModel.Email.EmailQueryOptions options) => _default.GetConversationReader(options);

        public Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader() => _default.GetMessageReader();

        public Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader(Windows.ApplicationModel.Email.EmailQueryOptions options) => _default.GetMessageReader(options);

        /// <summary>
        /// Looks up one mailbox by its id string; the id is passed through with no checks here.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Email.EmailMailbox> GetMailboxAsync(global::System.String id) => _default.GetMailboxAsync(id);

        public Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Email.EmailConversation> GetConversationAsync(global::System.String id) => _default.GetConversationAsync(id);

        public Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Email.EmailFolder> GetFolderAsync(global::System.String id) => _default.GetFolderAsync(id);

        public Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Email.EmailMessage> GetMessageAsync(global::System.String id) => _default.GetMessageAsync(id);

        /// <summary>
        /// Creates a mailbox from an account name and address; the result arrives through the async
        /// operation.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Email.EmailMailbox> CreateMailboxAsync(global::System.String accountName, global::System.String accountAddress) => _default.CreateMailboxAsync(accountName, accountAddress);

        /// <summary>
        /// Same as the two-argument overload, but it also passes a user data account id.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Email.EmailMailbox> CreateMailboxAsync(global::System.String accountName, global::System.String accountAddress, global::System.String userDataAccountId) => _default.CreateMailboxAsync(accountName, accountAddress, userDataAccountId);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Declines IInspectable, which is left to default handling; IsOverridableInterface
            // never excludes anything else.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the pointer for ppv before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // ppv stays IntPtr.Zero when the native store lacks the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IEmailStore CreateDefault()
        {
            // Wraps _inner as a single-interface IEmailStore view.
            return (IEmailStore)new SingleInterfaceOptimizedObject(typeof(IEmailStore), _inner);
        }
    }
}
