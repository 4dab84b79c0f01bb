// Stand-in for the Xceed FileSystem library: the members the workflow engine's attachment
// transfer uses (folders, files, copying with byte progress), written for this project.
using System;
using System.IO;

namespace Xceed.FileSystem
{
    public delegate void ByteProgressionEventHandler(object sender, ByteProgressionEventArgs e);

    public class ByteProgressionEventArgs : EventArgs
    {
        public ByteProgressionEventArgs(long done, long total)
        {
            AllFilesBytes = new ByteProgression(done, total);
        }

        public ByteProgression AllFilesBytes { get; private set; }
    }

    public class ByteProgression
    {
        public ByteProgression(long done, long total)
        {
            Processed = done;
            Total = total;
        }

        public long Processed { get; private set; }
        public long Total { get; private set; }

        /// <summary>
        /// Share of the bytes done, from 0 to 1.
        /// </summary>
        public double Percent
        {
            get { return Total <= 0 ? 1 : (double)Processed / Total; }
        }
    }

    public class FileSystemEvents
    {
        public event ByteProgressionEventHandler ByteProgression;

        internal void OnByteProgression(object sender, long done, long total)
        {
            if (ByteProgression != null)
                ByteProgression(sender, new ByteProgressionEventArgs(done, total));
        }
    }

    public abstract class AbstractFolder
    {
        public abstract AbstractFolder GetFolder(string name);
        public abstract AbstractFile GetFile(string name);
        public abstract AbstractFile CreateFile(string name, bool overwrite);
    }

    public abstract class AbstractFile
    {
        public abstract bool Exists { get; }
        public abstract string FullName { get; }
        public abstract long Size { get; }
        protected abstract Stream OpenRead();
        protected abstract Stream OpenWrite();
        protected abstract void DeleteFile();

        public void CopyTo(AbstractFile destination, bool overwrite)
        {
            CopyTo(null, null, destination, overwrite);
        }

        /// <summary>
        /// Copies the content to destination, reporting byte progress to events when given.
        /// </summary>
        public void CopyTo(FileSystemEvents events, object userData, AbstractFile destination, bool overwrite)
        {
            // userData is ignored in this stub, whereas the library passes it on to the event
            // handlers it raises.
            if (!overwrite && destination.Exists)
                throw new IOException("File " + destination.FullName + " already exists");
            long total = Size, done = 0;
            byte[] buffer = new byte[8192];
            int read;
            using (Stream input = OpenRead())
            using (Stream output = destination.OpenWrite())
            {
                while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    output.Write(buffer, 0, read);
                    done += read;
                    if (events != null)
                        events.OnByteProgression(this, done, total);
                }
            }
        }

        public void Delete(FileSystemEvents events, object userData)
        {
            DeleteFile();
        }
    }

    public class DiskFile : AbstractFile
    {
        private readonly string path;

        public DiskFile(string path)
        {
            this.path = path;
        }

        public override bool Exists { get { return File.Exists(path); } }
        public override string FullName { get { return Path.GetFullPath(path); } }
        public override long Size { get { return new FileInfo(path).Length; } }
        protected override Stream OpenRead() { return File.OpenRead(path); }
        protected override Stream OpenWrite() { return File.Create(path); }
        protected override void DeleteFile() { File.Delete(path); }
    }
}
