/*
 * Wraps the Windows.System.Launcher runtime class as a static C# API for opening files, URIs and
 * folders, for querying which apps can handle them, and for launching on behalf of a given User.
 * Every method is a one-line pass-through. Its arguments go unchanged to one of five statics
 * objects, _ILauncherStatics through _ILauncherStatics5, and the IAsyncOperation that object
 * returns comes back to the caller unawaited. Which statics object a method uses is what separates
 * the groups of methods, and most of them carry a matching SupportedOSPlatform attribute. Besides
 * _factory the class holds no state, so calls may come in any order.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public static partial class Launcher
    {
        /// <summary>
        /// Returns the factory cast to the requested interface, for factory members that lack a
        /// wrapper below.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<bool> LaunchFileAsync(Windows.Storage.IStorageFile file)
        {
            // Nothing is awaited here: the caller receives the statics object's IAsyncOperation
            // directly and must await it to read the bool.
            return _ILauncherStatics.Instance.LaunchFileAsync(file);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<bool> LaunchFileAsync(Windows.Storage.IStorageFile file, LauncherOptions options)
        {
            // Differs from the overload above only by forwarding options, and both go to the same
            // _ILauncherStatics object.
            return _ILauncherStatics.Instance.LaunchFileAsync(file, options);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<bool> LaunchUriAsync(global::System.Uri uri)
        {
            // The one- and two-argument LaunchUriAsync overloads take a System.Uri, go to
            // _ILauncherStatics and are marked for build 10240.
            return _ILauncherStatics.Instance.LaunchUriAsync(uri);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public static global::Windows.Foundation.IAsyncOperation<bool> LaunchUriAsync(global::System.Uri uri, LauncherOptions options)
        {
            return _ILauncherStatics.Instance.LaunchUriAsync(uri, options);
        }
        /// <summary>
        /// From here through LaunchFolderAsync no SupportedOSPlatform attribute is present, so the
        /// platform compatibility analyzer raises no version warning for these calls, which go
        /// through _ILauncherStatics2 and _ILauncherStatics3.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<LaunchUriResult> LaunchUriForResultsAsync(global::System.Uri uri, LauncherOptions options)
        {
            // Unlike LaunchUriAsync, this yields a LaunchUriResult rather than a bool, and options
            // is required in both ForResults overloads.
            return _ILauncherStatics2.Instance.LaunchUriForResultsAsync(uri, options);
        }
        public static global::Windows.Foundation.IAsyncOperation<LaunchUriResult> LaunchUriForResultsAsync(global::System.Uri uri, LauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData)
        {
            // inputData is a ValueSet handed over as is, and nothing in this class builds or
            // checks it.
            return _ILauncherStatics2.Instance.LaunchUriForResultsAsync(uri, options, inputData);
        }
        public static global::Windows.Foundation.IAsyncOperation<bool> LaunchUriAsync(global::System.Uri uri, LauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData)
        {
            // This three-argument LaunchUriAsync goes to _ILauncherStatics2, not to
            // _ILauncherStatics like the shorter overloads. Adding or moving an overload must keep
            // each call on the statics object that defines it.
            return _ILauncherStatics2.Instance.LaunchUriAsync(uri, options, inputData);
        }
        public static global::Windows.Foundation.IAsyncOperation<LaunchQuerySupportStatus> QueryUriSupportAsync(global::System.Uri uri, LaunchQuerySupportType launchQuerySupportType)
        {
            // The query methods return a LaunchQuerySupportStatus operation, and each
            // packageFamilyName overload differs only by forwarding that extra string.
            return _ILauncherStatics2.Instance.QueryUriSupportAsync(uri, launchQuerySupportType);
        }
        public static global::Windows.Foundation.IAsyncOperation<LaunchQuerySupportStatus> QueryUriSupportAsync(global::System.Uri uri, LaunchQuerySupportType launchQuerySupportType, string packageFamilyName)
        {
            return _ILauncherStatics2.Instance.QueryUriSupportAsync(uri, launchQuerySupportType, packageFamilyName);
        }
        /// <summary>
        /// QueryFileSupportAsync takes the concrete StorageFile type, while LaunchFileAsync accepts
        /// any IStorageFile, so a caller holding only an IStorageFile needs a StorageFile to query
        /// here.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<LaunchQuerySupportStatus> QueryFileSupportAsync(Windows.Storage.StorageFile file)
        {
            return _ILauncherStatics2.Instance.QueryFileSupportAsync(file);
        }
        public static global::Windows.Foundation.IAsyncOperation<LaunchQuerySupportStatus> QueryFileSupportAsync(Windows.Storage.StorageFile file, string packageFamilyName)
        {
            return _ILauncherStatics2.Instance.QueryFileSupportAsync(file, packageFamilyName);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.AppInfo>> FindUriSchemeHandlersAsync(string scheme)
        {
            // The Find methods return a read-only list of AppInfo wrapped in an operation. The
            // scheme and extension strings are forwarded without any normalization.
            return _ILauncherStatics2.Instance.FindUriSchemeHandlersAsync(scheme);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.AppInfo>> FindUriSchemeHandlersAsync(string scheme, LaunchQuerySupportType launchQuerySupportType)
        {
            return _ILauncherStatics2.Instance.FindUriSchemeHandlersAsync(scheme, launchQuerySupportType);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.AppInfo>> FindFileHandlersAsync(string extension)
        {
            return _ILauncherStatics2.Instance.FindFileHandlersAsync(extension);
        }
        public static global::Windows.Foundation.IAsyncOperation<bool> LaunchFolderAsync(Windows.Storage.IStorageFolder folder)
        {
            // LaunchFolderAsync and its options overload use _ILauncherStatics3 and take an
            // IStorageFolder, whereas the string-path variants further down use
            // _ILauncherStatics5.
            return _ILauncherStatics3.Instance.LaunchFolderAsync(folder);
        }
        public static global::Windows.Foundation.IAsyncOperation<bool> LaunchFolderAsync(Windows.Storage.IStorageFolder folder, FolderLauncherOptions options)
        {
            return _ILauncherStatics3.Instance.LaunchFolderAsync(folder, options);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<LaunchQuerySupportStatus> QueryAppUriSupportAsync(global::System.Uri uri)
        {
            // The methods up to LaunchUriForResultsForUserAsync use _ILauncherStatics4 and are
            // marked for build 14393, so callers targeting earlier builds need a version check
            // before calling them.
            return _ILauncherStatics4.Instance.QueryAppUriSupportAsync(uri);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<LaunchQuerySupportStatus> QueryAppUriSupportAsync(global::System.Uri uri, string packageFamilyName)
        {
            return _ILauncherStatics4.Instance.QueryAppUriSupportAsync(uri, packageFamilyName);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.ApplicationModel.AppInfo>> FindAppUriHandlersAsync(global::System.Uri uri)
        {
            // FindAppUriHandlersAsync takes a full Uri, whereas FindUriSchemeHandlersAsync above
            // takes only a scheme string.
            return _ILauncherStatics4.Instance.FindAppUriHandlersAsync(uri);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<LaunchUriStatus> LaunchUriForUserAsync(User user, global::System.Uri uri)
        {
            // The ForUser overloads put the User first and return LaunchUriStatus instead of bool.
            // The user object is passed through with no check in this class.
            return _ILauncherStatics4.Instance.LaunchUriForUserAsync(user, uri);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<LaunchUriStatus> LaunchUriForUserAsync(User user, global::System.Uri uri, LauncherOptions options)
        {
            return _ILauncherStatics4.Instance.LaunchUriForUserAsync(user, uri, options);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<LaunchUriStatus> LaunchUriForUserAsync(User user, global::System.Uri uri, LauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData)
        {
            return _ILauncherStatics4.Instance.LaunchUriForUserAsync(user, uri, options, inputData);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<LaunchUriResult> LaunchUriForResultsForUserAsync(User user, global::System.Uri uri, LauncherOptions options)
        {
            return _ILauncherStatics4.Instance.LaunchUriForResultsForUserAsync(user, uri, options);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncOperation<LaunchUriResult> LaunchUriForResultsForUserAsync(User user, global::System.Uri uri, LauncherOptions options, global::Windows.Foundation.Collections.ValueSet inputData)
        {
            return _ILauncherStatics4.Instance.LaunchUriForResultsForUserAsync(user, uri, options, inputData);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Foundation.IAsyncOperation<bool> LaunchFolderPathAsync(string path)
        {
            // LaunchFolderPathAsync takes a plain string path instead of a storage object, and it
            // is marked for build 17763 because it goes through _ILauncherStatics5.
            return _ILauncherStatics5.Instance.LaunchFolderPathAsync(path);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Foundation.IAsyncOperation<bool> LaunchFolderPathAsync(string path, FolderLauncherOptions options)
        {
            return _ILauncherStatics5.Instance.LaunchFolderPathAsync(path, options);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Foundation.IAsyncOperation<bool> LaunchFolderPathForUserAsync(User user, string path)
        {
            // The ForUser path variants still return bool, unlike the URI ForUser methods, which
            // return LaunchUriStatus.
            return _ILauncherStatics5.Instance.LaunchFolderPathForUserAsync(user, path);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Foundation.IAsyncOperation<bool> LaunchFolderPathForUserAsync(User user, string path, FolderLauncherOptions options)
        {
            return _ILauncherStatics5.Instance.LaunchFolderPathForUserAsync(user, path, options);
        }
        /// <summary>
        /// This factory is the class's only state. It is bound to the Windows.System.Launcher class
        /// name and created when the type initializes. As reads it, while each statics object is
        /// reached through its own Instance member.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.System", "Windows.System.Launcher");
    }
}
