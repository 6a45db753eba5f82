/*
 * xUnit tests for the cssys helpers: hex colour parsing, "@Assembly:path" URIs turned into WPF
 * pack URIs, quote-aware splitting, reflection on a base class's protected field, first-match type
 * switching, a counter that blocks waiters, region codes from the current culture, text encoding
 * detection and resource lookup falling back to files beside the executable. The only test that
 * changes CurrentCulture puts it back in a finally block.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using cssys;
using Xunit;

namespace cssys.Tests
{
    public class CssysTests
    {
        [Fact]
        public void HexStringToBytes_ReadsTheColourForms()
        {
            // The second argument is hex digits per byte: with 1, "DDF" gives the nibbles 13, 13,
            // 15 rather than doubled digits such as 0xDD.
            Assert.Equal(new byte[] { 13, 13, 15 }, StringUtil.HexStringToBytes("DDF", 1));
            Assert.Equal(new byte[] { 255, 128, 0 }, StringUtil.HexStringToBytes("FF8000", 2));
            // Five digits can't split into 2-digit bytes, and "GG" holds no hex digit; both end in
            // FormatException.
            Assert.Throws<FormatException>(() => StringUtil.HexStringToBytes("FF800", 2));
            Assert.Throws<FormatException>(() => StringUtil.HexStringToBytes("GG", 2));
        }

        [Fact]
        public void SUri_ExtendedFormGivesPackUriAndRoundTrips()
        {
            var uri = SUri.FromUri("@TelneDex:resources/HyperLink.xaml");
            // "@TelneDex:" becomes the component part "/TelneDex;component/" of an application
            // pack URI, and ExUri gives back the short form.
            Assert.Equal("pack://application:,,,/TelneDex;component/resources/HyperLink.xaml", uri.Uri.OriginalString);
            Assert.Equal("@TelneDex:resources/HyperLink.xaml", uri.ExUri);
            // Outside WPF "pack" is registered by cssys; the parsed parts must match WPF's reading.
            Assert.Equal("pack", uri.Uri.Scheme);
            Assert.Equal(uri.Uri, new Uri(uri.Uri.AbsoluteUri));
            Assert.Equal("application:,,,", uri.Uri.Authority);
            Assert.Equal("/TelneDex;component/resources/HyperLink.xaml", uri.Uri.AbsolutePath);

            // The full pack string and an ordinary https address pass through FromUri unchanged; a
            // short form with no ":path" part throws.
            Assert.Equal(uri.Uri, SUri.FromUri(uri.Uri.AbsoluteUri).Uri);
            Assert.Equal("https://example.com/a.png", SUri.FromUri("https://example.com/a.png").Uri.AbsoluteUri);
            Assert.Throws<FormatException>(() => SUri.FromUri("@TelneDex"));
        }

        [Fact]
        public void SUri_FilePathIsAvailableOnlyWhenTheFileExists()
        {
            string file = Path.GetTempFileName();
            try
            {
                var uri = SUri.FromUri(file);
                Assert.True(uri.Uri.IsFile);
                // Availability of a file URI is checked on each read, so deleting the file flips
                // it to false on the same object.
                Assert.True(uri.IsAvarable);
                File.Delete(file);
                Assert.False(uri.IsAvarable);
                // A short-form URI into the TelneDex assembly counts as available with no file on
                // disk.
                Assert.True(SUri.FromUri("@TelneDex:resources/Error.png").IsAvarable);
            }
            finally
            {
                // File.Delete does not throw when the file is already gone, so this cleanup is
                // harmless after the delete above.
                File.Delete(file);
            }
        }

        [Fact]
        public void SplitQuoteSpace_KeepsQuotedPartWhole()
        {
            // The double space and trailing space give no empty parts, quotes stay in the parts,
            // and `"b c"d` stays one part because the quote is not followed by a space.
            var parts = "\"C:\\Program Files\\a.exe\"  -x \"b c\"d ".SplitQuoteSpace().ToArray();
            Assert.Equal(new[] { "\"C:\\Program Files\\a.exe\"", "-x", "\"b c\"d" }, parts);
        }

        private class BaseBox
        {
            protected string _text;
            public string Text => _text;
        }

        private class Box : BaseBox
        {
        }

        [Fact]
        public void SType_FindsAndSetsProtectedFieldOfBaseClass()
        {
            var box = new Box();
            var typ = SType.Create(box);
            // The field is declared on BaseBox and is protected, so the lookup must search base
            // types and non-public members; an unknown name gives null.
            Assert.Equal(typeof(string), typ.GetFieldTypeAny("_text").RefType);
            Assert.Null(typ.GetFieldTypeAny("_none"));
            typ.SetFieldAny("_text", "set");
            Assert.Equal("set", box.Text);
        }

        [Fact]
        public void TypeSwitcher_RunsFirstMatchingType()
        {
            string hit = null;
            Assert.True(TypeSwitcher.Swicther(new Box(),
                typeof(string), new Action(() => hit = "string"),
                typeof(BaseBox), new Action(() => hit = "base"),
                typeof(Box), new Action(() => hit = "box")));
            // Types are tried in argument order and Box is also a BaseBox, so the BaseBox action
            // runs and the later Box entry never does.
            Assert.Equal("base", hit);
            // With no matching type, no action runs and the call returns false.
            Assert.False(TypeSwitcher.Swicther(1, typeof(string), new Action(() => hit = "string")));
        }

        [Fact]
        public async Task SyncObject_IncrementReleasesWaiter()
        {
            var sync = new SyncObject(0);
            // The waiter blocks while the count equals 0; the 100 ms pause checks it is still
            // blocked before the increment to 1 releases it.
            var waiter = Task.Run(() => sync.WaitLockIfEquals(0));
            await Task.Delay(100);
            Assert.False(waiter.IsCompleted);
            sync.IncrementLock();
            Assert.Same(waiter, await Task.WhenAny(waiter, Task.Delay(5000)));
            // The count is now 1, so this call must return at once.
            sync.WaitLockIfEquals(0);
        }

        [Fact]
        public void GetRegionCode_FollowsCurrentCulture()
        {
            var saved = CultureInfo.CurrentCulture;
            try
            {
                CultureInfo.CurrentCulture = new CultureInfo("ja-JP");
                Assert.Equal("jp", SCulture.GetRegionCode());
                CultureInfo.CurrentCulture = new CultureInfo("en");
                // The neutral culture "en" still maps to "us", and the invariant culture gives an
                // empty code.
                Assert.Equal("us", SCulture.GetRegionCode());
                CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
                Assert.Equal("", SCulture.GetRegionCode());
            }
            finally
            {
                CultureInfo.CurrentCulture = saved;
            }
        }

        [Fact]
        public void ReadTextFile_DetectsBomUtf8AndShiftJis()
        {
            // Code page 932 is only available on .NET (Core) after this provider is registered.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            string file = Path.GetTempFileName();
            try
            {
                // Shift-JIS bytes without a BOM, then UTF-8 and UTF-16 with a BOM, must all read
                // back as the same text.
                File.WriteAllBytes(file, Encoding.GetEncoding(932).GetBytes("音量"));
                Assert.Equal("音量", SFiles.ReadTextFile(file));
                File.WriteAllText(file, "音量", new UTF8Encoding(true));
                Assert.Equal("音量", SFiles.ReadTextFile(file));
                File.WriteAllText(file, "音量", Encoding.Unicode);
                Assert.Equal("音量", SFiles.ReadTextFile(file));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void ReadTextResource_FallsBackToFileBesideExecutable()
        {
            // The file is written under "Document" beside the module, so the relative name
            // resolves to it when no embedded resource matches; a name found nowhere throws
            // FileNotFoundException.
            string dir = Path.Combine(StringUtil.GetModuleDir(), "Document");
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "HotKeyTest.txt"), "Ctrl+Alt+V");
            Assert.Equal("Ctrl+Alt+V", Resource.ReadTextResource("Document/HotKeyTest.txt"));
            Assert.Throws<FileNotFoundException>(() => Resource.ReadTextResource("Document/None.txt"));
        }
    }
}
