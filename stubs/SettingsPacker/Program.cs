// Stand-in for the maker's SettingsPacker.exe, written for this project from its callers
// (GarriTro MainWindow Export/Import): a zip of the settings folder, marked with the tag.
//   SettingsPacker pack <tag> "<folder>" "<file>"    writes the folder into the file
//   SettingsPacker unpack <tag> "<file>" "<folder>"  writes the file back into the folder
// Exit code 0 on success, 1 on bad arguments, 2 on a failure (missing input, a file that is no
// package of this tag, I/O errors).
using System.IO.Compression;

namespace SettingsPacker;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length != 4 || args[1].Length == 0)
        {
            Console.Error.WriteLine("usage: SettingsPacker pack <tag> <folder> <file> | unpack <tag> <file> <folder>");
            return 1;
        }
        try
        {
            switch (args[0])
            {
                case "pack":
                    Pack(args[1], args[2], args[3]);
                    return 0;
                case "unpack":
                    Unpack(args[1], args[2], args[3]);
                    return 0;
                default:
                    Console.Error.WriteLine($"unknown mode '{args[0]}'");
                    return 1;
            }
        }
        catch (Exception e)
        {
            Console.Error.WriteLine(e.Message);
            return 2;
        }
    }

    // The package is written beside the target first, so a failed pack leaves an existing file whole.
    static void Pack(string tag, string folder, string file)
    {
        if (!Directory.Exists(folder))
        {
            throw new DirectoryNotFoundException($"folder '{folder}' not found");
        }
        string temp = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(file))!, Path.GetRandomFileName());
        try
        {
            ZipFile.CreateFromDirectory(folder, temp);
            using (var archive = ZipFile.Open(temp, ZipArchiveMode.Update))
            {
                archive.Comment = tag;
            }
            File.Move(temp, file, true);
        }
        finally
        {
            File.Delete(temp);
        }
    }

    // The whole package is checked and extracted into a scratch folder before anything in the
    // settings folder is overwritten, so a broken file changes nothing.
    static void Unpack(string tag, string file, string folder)
    {
        string temp = Path.Combine(Path.GetTempPath(), "SettingsPacker_" + Path.GetRandomFileName());
        try
        {
            using (var archive = ZipFile.OpenRead(file))
            {
                if (archive.Comment != tag)
                {
                    throw new InvalidDataException($"'{file}' is no {tag} package");
                }
                archive.ExtractToDirectory(temp);
            }
            foreach (var source in Directory.EnumerateFiles(temp, "*", SearchOption.AllDirectories))
            {
                string target = Path.Combine(folder, Path.GetRelativePath(temp, source));
                Directory.CreateDirectory(Path.GetDirectoryName(target)!);
                File.Copy(source, target, true);
            }
        }
        finally
        {
            if (Directory.Exists(temp))
            {
                Directory.Delete(temp, true);
            }
        }
    }
}
