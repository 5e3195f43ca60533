// Stand-in for the disc recorder device: a drive is a folder under the folder named by the
// setting RecorderFolder (appSettings, relative to the program's folder), in name order. The file
// "media" in it names the DiscType loaded (no file: the drive is empty); "disc.img" holds what is
// written on the disc.
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using Obrabex.Sdx.Burn;

namespace Recorder
{
    public class RecorderDrive
    {
        public const int BlockSize = 2048;
        private readonly string _folder;

        private RecorderDrive(int id, string folder)
        {
            Id = id;
            _folder = folder;
        }

        public static RecorderDrive[] GetDrives()
        {
            string root = ConfigurationManager.AppSettings["RecorderFolder"];
            if (string.IsNullOrEmpty(root) || !Directory.Exists(root = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, root)))
                return new RecorderDrive[0];
            return Directory.GetDirectories(root).OrderBy(d => d, StringComparer.Ordinal)
                .Select((d, i) => new RecorderDrive(i, d)).ToArray();
        }

        public static RecorderDrive GetDrive(int id)
        {
            RecorderDrive drive = GetDrives().FirstOrDefault(d => d.Id == id);
            if (drive == null)
                throw new IOException("No recorder " + id);
            return drive;
        }

        public int Id { get; private set; }

        public string Name
        {
            get { return Path.GetFileName(_folder); }
        }

        public string ImagePath
        {
            get { return Path.Combine(_folder, "disc.img"); }
        }

        public DiscType Media
        {
            get
            {
                string media = Path.Combine(_folder, "media");
                return File.Exists(media) ? (DiscType)Enum.Parse(typeof(DiscType), File.ReadAllText(media).Trim(), true) : DiscType.None;
            }
        }

        public bool Rewriteable
        {
            get
            {
                DiscType m = Media;
                return m == DiscType.CDRewriteable || m == DiscType.DvdRewriteable || m == DiscType.DvdRam || m == DiscType.RewriteableBd;
            }
        }

        public bool Recordable
        {
            get
            {
                DiscType m = Media;
                return Rewriteable || m == DiscType.CDRecordable || m == DiscType.DvdRecordable || m == DiscType.RecordableBd;
            }
        }

        /// <summary>Capacity of the loaded disc in bytes.</summary>
        public long Capacity
        {
            get
            {
                switch (Media)
                {
                    case DiscType.None: return 0;
                    case DiscType.CDRom: case DiscType.CDRecordable: case DiscType.CDRewriteable: return 360000L * BlockSize;
                    case DiscType.RecordableBd: case DiscType.RewriteableBd: return 12219392L * BlockSize;
                    default: return 2295104L * BlockSize;
                }
            }
        }

        public long Used
        {
            get { return File.Exists(ImagePath) ? new FileInfo(ImagePath).Length : 0; }
        }

        public bool Blank
        {
            get { return Media != DiscType.None && Used == 0; }
        }

        /// <summary>Opens the blank disc for writing a whole image of the given length.</summary>
        public Stream OpenForWriting(long length)
        {
            if (!Recordable || !Blank)
                throw new IOException(Name + ": the disc is not a blank recordable disc");
            if (length > Capacity)
                throw new IOException(Name + ": the image does not fit on the disc");
            return new FileStream(ImagePath, FileMode.Create, FileAccess.Write);
        }

        public Stream OpenForReading()
        {
            return new FileStream(ImagePath, FileMode.Open, FileAccess.Read, FileShare.Read);
        }

        public void Erase()
        {
            if (!Rewriteable)
                throw new IOException(Name + ": the disc cannot be erased");
            File.Delete(ImagePath);
        }
    }
}
