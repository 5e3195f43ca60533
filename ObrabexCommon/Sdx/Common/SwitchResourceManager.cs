using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Resources;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// The texts and images of a program's language file (switch.language beside the exe), a
    /// resource file in the .resx format. A name the file does not hold gives null.
    /// </summary>
    public class SwitchResourceManager
    {
        private readonly Dictionary<string, object> _resources = new Dictionary<string, object>(StringComparer.Ordinal);

        protected SwitchResourceManager(string languageFilePath)
        {
            using (var reader = new ResXResourceReader(languageFilePath))
            {
                reader.BasePath = Path.GetDirectoryName(languageFilePath);
                foreach (DictionaryEntry entry in reader)
                {
                    _resources[(string)entry.Key] = entry.Value;
                }
            }
        }

        public string GetString(string name)
        {
            object value;
            return _resources.TryGetValue(name, out value) ? value as string : null;
        }

        public Image GetImage(string name)
        {
            object value;
            return _resources.TryGetValue(name, out value) ? value as Image : null;
        }
    }
}
