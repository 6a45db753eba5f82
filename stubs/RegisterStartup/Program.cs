// Stand-in for the maker's RegisterStartup.exe, written for this project from its callers
// (GarriTro MainWindow.RegisterToStartup), Windows only:
//   RegisterStartup Reg <name> "<target>" "<arguments>" "<description>" <flag>
//       writes the shortcut <name>.lnk to <target> into the user's Startup folder
//   RegisterStartup Unreg <name>
//       removes <name>.lnk from it
// Exit code 0 on success, 1 on bad arguments, 2 on a failure.
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Text;

namespace RegisterStartup;

public static class Program
{
    // The shell's link object is created on an STA thread, as the shell expects.
    [STAThread]
    public static int Main(string[] args)
    {
        try
        {
            if (args.Length == 6 && args[0] == "Reg" && IsName(args[1]) && int.TryParse(args[5], out _))
            {
                // GarriTro always passes 0 as the last argument; nothing here depends on it.
                Register(ShortcutPath(args[1]), args[2], args[3], args[4]);
                return 0;
            }
            if (args.Length == 2 && args[0] == "Unreg" && IsName(args[1]))
            {
                File.Delete(ShortcutPath(args[1]));
                return 0;
            }
            Console.Error.WriteLine("usage: RegisterStartup Reg <name> <target> <arguments> <description> <flag> | Unreg <name>");
            return 1;
        }
        catch (Exception e)
        {
            Console.Error.WriteLine(e.Message);
            return 2;
        }
    }

    static bool IsName(string name) => name.Length > 0 && name.IndexOfAny(Path.GetInvalidFileNameChars()) < 0;

    // The folder GarriTro's IsRegisteringStartup looks at.
    static string ShortcutPath(string name) =>
        Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Startup), name + ".lnk");

    static void Register(string shortcut, string target, string arguments, string description)
    {
        if (!File.Exists(target))
        {
            throw new FileNotFoundException($"'{target}' not found");
        }
        var link = (IShellLinkW)new ShellLink();
        try
        {
            Marshal.ThrowExceptionForHR(link.SetPath(target));
            Marshal.ThrowExceptionForHR(link.SetArguments(arguments));
            Marshal.ThrowExceptionForHR(link.SetDescription(description));
            Marshal.ThrowExceptionForHR(link.SetWorkingDirectory(Path.GetDirectoryName(target)!));
            Directory.CreateDirectory(Path.GetDirectoryName(shortcut)!);
            ((IPersistFile)link).Save(shortcut, true);
        }
        finally
        {
            Marshal.ReleaseComObject(link);
        }
    }

    [ComImport, Guid("00021401-0000-0000-C000-000000000046")]
    class ShellLink
    {
    }

    // The shell's IShellLinkW, methods in vtable order.
    [ComImport, Guid("000214F9-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    interface IShellLinkW
    {
        [PreserveSig] int GetPath([MarshalAs(UnmanagedType.LPWStr)] StringBuilder file, int cch, IntPtr findData, uint flags);
        [PreserveSig] int GetIDList(out IntPtr idList);
        [PreserveSig] int SetIDList(IntPtr idList);
        [PreserveSig] int GetDescription([MarshalAs(UnmanagedType.LPWStr)] StringBuilder name, int cch);
        [PreserveSig] int SetDescription([MarshalAs(UnmanagedType.LPWStr)] string name);
        [PreserveSig] int GetWorkingDirectory([MarshalAs(UnmanagedType.LPWStr)] StringBuilder dir, int cch);
        [PreserveSig] int SetWorkingDirectory([MarshalAs(UnmanagedType.LPWStr)] string dir);
        [PreserveSig] int GetArguments([MarshalAs(UnmanagedType.LPWStr)] StringBuilder args, int cch);
        [PreserveSig] int SetArguments([MarshalAs(UnmanagedType.LPWStr)] string args);
        [PreserveSig] int GetHotkey(out short hotkey);
        [PreserveSig] int SetHotkey(short hotkey);
        [PreserveSig] int GetShowCmd(out int showCmd);
        [PreserveSig] int SetShowCmd(int showCmd);
        [PreserveSig] int GetIconLocation([MarshalAs(UnmanagedType.LPWStr)] StringBuilder iconPath, int cch, out int iconIndex);
        [PreserveSig] int SetIconLocation([MarshalAs(UnmanagedType.LPWStr)] string iconPath, int iconIndex);
        [PreserveSig] int SetRelativePath([MarshalAs(UnmanagedType.LPWStr)] string relativePath, uint reserved);
        [PreserveSig] int Resolve(IntPtr hwnd, uint flags);
        [PreserveSig] int SetPath([MarshalAs(UnmanagedType.LPWStr)] string file);
    }
}
