/*
 * Local upload location that wraps an UploadLocation and identifies itself by that object's Id,
 * which also drives equality and hashing.
 */
using System;
using System.Xml.Serialization;

using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;

namespace Obrabex.Sdx.ZendaVia
{
    [Serializable]
    public class LocalUploadLocation
    {
        public UploadLocation UploadLocation { get; set; }

        /// <summary>
        /// ID reads and writes through UploadLocation, so both accessors throw if UploadLocation
        /// has been set to null.
        /// </summary>
        public Guid ID
        {
            get { return UploadLocation.Id; }
            set { UploadLocation.Id = value; }
        }

        public string Description { get; set; }

        public bool Publish { get; set; }

        public LocalUploadLocation()
        {
            UploadLocation = new UploadLocation()
            {
                CanChooseUploadDirectory = true,
                PackageFilenameTemplate = "[[label]]-[[sguid]].switch",
                IsLocalServer = true
            };

            // Each new instance gets a fresh Guid, so two default-constructed locations are never
            // equal.
            ID = Guid.NewGuid();
        }
        
        public override bool Equals(object obj)
        {
            var ul = obj as LocalUploadLocation;
            if (ul == null)
            {
                return false;
            }

            // Only ID is compared; Description, Publish and the other UploadLocation settings are
            // ignored.
            return this.ID.Equals(ul.ID);
        }

        public override int GetHashCode()
        {
            return ID.GetHashCode();
        }

    }
}
