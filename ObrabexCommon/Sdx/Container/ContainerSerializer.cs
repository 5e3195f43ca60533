/*
 * Lets an object holding a container go through binary serialization. Just before serializing, the
 * container is turned into base64 text in a serialized field; after deserializing, a new empty
 * container is made and that text is read back into it.
 */
using System;
using System.IO;
using System.Runtime.Serialization;

namespace Obrabex.Sdx.Container
{
    /// <summary>
    /// Carries a container through binary serialization of the object holding it: its node tree,
    /// written HashOnly (neither compressed nor encrypted) as base64 text.
    /// </summary>
    [Serializable]
    public class ContainerSerializer
    {
        /// <summary>
        /// The formatter skips this field, so on a deserialized copy it starts null until
        /// OnDeserialized creates a new container.
        /// </summary>
        [NonSerialized]
        private IContainer _container;
        /// <summary>
        /// OnSerializing fills this on the object being serialized, and OnDeserialized clears it on
        /// the copy.
        /// </summary>
        private string _xmlContainer;

        public ContainerSerializer()
            : this(ContainerFactory.Create())
        {
        }

        public ContainerSerializer(IContainer container)
        {
            _container = container;
        }

        public IContainer Container
        {
            get { return _container; }
        }

        public string Xml_Container
        {
            get
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    _container.Write(null, stream, ContainerWriteOptions.HashOnly);
                    return Convert.ToBase64String(stream.ToArray());
                }
            }
            set
            {
                // Reads into the current container rather than replacing it.
                using (MemoryStream stream = new MemoryStream(Convert.FromBase64String(value)))
                    _container.Read(stream, ContainerReadOptions.None);
            }
        }

        [OnSerializing]
        private void OnSerializing(StreamingContext context)
        {
            _xmlContainer = Xml_Container;
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // The container is created before the text is read, because the setter reads into
            // _container; if no text was stored, the copy keeps an empty container.
            _container = ContainerFactory.Create();
            if (_xmlContainer != null)
                Xml_Container = _xmlContainer;
            _xmlContainer = null;
        }
    }
}
