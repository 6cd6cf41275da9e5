using System.IO;
using System.IO.Compression;
using System.Linq;

namespace BelviLix.Cloud.Api {

    public partial class Api {

        /// <summary>
        /// When the downloaded database is a zip archive, returns the entry named after the QpdId (any extension);
        /// otherwise, or when the archive has no such entry, null, and the download is used as it is.
        /// </summary>
        private static MemoryStream ConvertDatabaseStream(DbParameters parameters, MemoryStream stream) {
            if (stream == null) {
                return null;
            }
            try {
                // leaveOpen keeps the download usable when it is not a zip or has no matching
                // entry.
                using (ZipArchive archive = new ZipArchive(stream, ZipArchiveMode.Read, true)) {
                    // Only the file name without its extension is compared, so "data/ABC.qpd"
                    // matches QpdId "ABC". The first match wins.
                    ZipArchiveEntry entry = archive.Entries.FirstOrDefault(e => Path.GetFileNameWithoutExtension(e.FullName) == parameters.QpdId);
                    if (entry == null) {
                        return null;
                    }
                    MemoryStream result = new MemoryStream();
                    using (Stream entryStream = entry.Open()) {
                        entryStream.CopyTo(result);
                    }
                    result.Position = 0;
                    return result;
                }
            } catch (InvalidDataException) {
                return null;
            } finally {
                // Reading the archive moves the position. Rewinding lets the caller use the
                // original download from the start.
                stream.Position = 0;
            }
        }
    }
}
