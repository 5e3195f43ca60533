/*
 * Gives each test object its own uniquely named temp folder, created in the constructor and
 * deleted with everything in it when xunit disposes the test.
 */
using System;
using System.IO;
using System.Text;
using Obrabex.Common.Crypto;

namespace Obrabex.Sdx.Project.Tests
{
    /// <summary>
    /// A fresh folder for one test, removed afterwards, with helpers to make files in it.
    /// </summary>
    public abstract class TempFolder : IDisposable
    {
        /// <summary>
        /// A Guid in "N" form gives 32 hex digits without dashes, so parallel test instances get
        /// separate folders.
        /// </summary>
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), "sdxproject-" + Guid.NewGuid().ToString("N"));

        protected TempFolder()
        {
            Directory.CreateDirectory(Folder);
        }

        protected string MakeFile(string relativePath, string text)
        {
            string path = Path.Combine(Folder, relativePath);
            // Creates any subfolders named in relativePath first, so "in/a.txt" works without
            // setting up "in".
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
            return path;
        }

        protected static Secret Key(string text)
        {
            // Key bytes are the UTF-8 text with no protection, so the same text yields equal key
            // bytes.
            return Secret.FromByteArray(Encoding.UTF8.GetBytes(text), SecretProtection.None);
        }

        public void Dispose()
        {
            // Attributes are reset to Normal first because Directory.Delete fails on read-only
            // files.
            foreach (string file in Directory.GetFiles(Folder, "*", SearchOption.AllDirectories))
                File.SetAttributes(file, FileAttributes.Normal);
            Directory.Delete(Folder, true);
        }
    }
}
