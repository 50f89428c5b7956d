// Stand-in for the garretra.abcm.Zip.Interop assembly (the product's zip component, not available
// here): CompressFile writes a real zip archive holding the one source file, under its own name.
using System.IO;
using System.IO.Compression;

namespace garretra.abcm.Zip.Interop
{
    public class DataCompression
    {
        public void CompressFile(string sourceFile, string zipFile)
        {
            using (FileStream zip = new FileStream(zipFile, FileMode.Create))
            using (ZipArchive archive = new ZipArchive(zip, ZipArchiveMode.Create))
                archive.CreateEntryFromFile(sourceFile, Path.GetFileName(sourceFile));
        }
    }
}
