/*
 * Stores objects as named files: write or delete one, read one as a given type, or read every file
 * with an extension as that type.
 */
using System;
using System.Collections.Generic;

namespace Obrabex.Sdx.ZendaVia
{
    public interface IFolderStorage
    {
        void Write(string filename, object item);
        void Delete(string filename);
        object Read(Type type, string filename);

        IEnumerable<Object> ReadAll(Type type, string extension);
    }

}
