// Stand-in for the SevenZip archive library that the Setup program (007) calls: just the members it
// uses. The unpacking itself is done by SharpCompress, which reads 7z archives.
using System;
using System.IO;
using SharpCompress.Archives;
using SharpCompress.Archives.SevenZip;
using SharpCompress.Common;
using SharpCompress.Readers;

namespace SevenZip
{
    public class PercentDoneEventArgs : EventArgs
    {
        public PercentDoneEventArgs(byte percentDone)
        {
            PercentDone = percentDone;
        }

        public byte PercentDone { get; private set; }
    }

    public class ProgressEventArgs : PercentDoneEventArgs
    {
        public ProgressEventArgs(byte percentDone) : base(percentDone)
        {
        }
    }

    public abstract class SevenZipBase
    {
        /// <summary>The native 7z library is not needed: SharpCompress does the work in managed code.</summary>
        public static void SetLibraryPath(string libraryPath)
        {
        }
    }

    public class SevenZipExtractor : SevenZipBase, IDisposable
    {
        private readonly string _archiveFullName;

        public SevenZipExtractor(string archiveFullName)
        {
            _archiveFullName = archiveFullName;
        }

        public event EventHandler<ProgressEventArgs> Extracting;
        public event EventHandler<EventArgs> ExtractionFinished;

        public void ExtractArchive(string directory)
        {
            using (var archive = SevenZipArchive.Open(_archiveFullName))
            {
                long total = 0, done = 0;
                foreach (var entry in archive.Entries)
                    total += entry.Size;
                Directory.CreateDirectory(directory);
                using (var reader = archive.ExtractAllEntries())
                {
                    while (reader.MoveToNextEntry())
                    {
                        if (reader.Entry.IsDirectory)
                            continue;
                        reader.WriteEntryToDirectory(directory, new ExtractionOptions { ExtractFullPath = true, Overwrite = true });
                        done += reader.Entry.Size;
                        Extracting?.Invoke(this, new ProgressEventArgs((byte)(total == 0 ? 100 : done * 100 / total)));
                    }
                }
            }
            ExtractionFinished?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Nothing to release: each extraction opens and closes the archive itself.</summary>
        public void Dispose()
        {
        }
    }
}
