/*
 * Keeps transfer records in an observable list and raises one parameterless Changed event for any
 * item change or clear. Records are identified by Id alone: XmlTransfer's Equals and GetHashCode
 * ignore every other field, so Update can replace a stored record with a newer instance that
 * carries the same Id. XmlTransfer is the serializable record of one transfer's file, location,
 * state and byte count.
 */
namespace Obrabex.Sdx.ZendaVia
{
    using System;
    using System.Xml.Serialization;
    using Obrabex.Sdx.ClientServer.CommonData;
    using Obrabex.Sdx.Common;
    using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
    using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

    [SdxCacheFile("transferCache", Secure = true)]
    [XmlRoot("transferCache")]
    public class TransferCache : ObservableList<XmlTransfer>, INotifyChanged
    {
        /// <summary>
        /// Replaces the record whose Id matches, or appends when none does, given an IndexOf that
        /// matches by Equals. Example: stored Id X with BytesDone 100, then Update with a new
        /// object for Id X with BytesDone 500, puts the new object at the same index.
        /// </summary>
        public void Update(XmlTransfer item)
        {
            int index = IndexOf(item);
            if (index >= 0)
            {
                this[index] = item;
            }
            else
            {
                Add(item);
            }
        }

        /// <summary>
        /// Changed is raised only after the base handler returns.
        /// </summary>
        protected override void OnItemChanged(ListChangeEventArgs<XmlTransfer> args)
        {
            base.OnItemChanged(args);
            OnChanged();
        }

        protected override void OnCleared(EventArgs args)
        {
            base.OnCleared(args);
            OnChanged();
        }

        private void OnChanged()
        {
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }

        public event EventHandler Changed;
    }
}

namespace Obrabex.Sdx.ZendaVia
{
    using System;
    using System.Xml.Serialization;
    using Obrabex.Sdx.ClientServer.CommonData;
    using Obrabex.Sdx.Common;
    using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
    using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

    [Serializable]
    [XmlRoot("XmlTransfer")]
    public class XmlTransfer : IEquatable<XmlTransfer>
    {
        public Guid Id { get; set; }
        public MediaId MediaId { get; set; }
        public string FileName { get; set; }
        public long FileSize { get; set; }
        public TransferState State { get; set; }
        public long BytesDone { get; set; }
        public UploadLocation Location { get; set; }
        public string MediaLabel { get; set; }
        public TransferType Type { get; set; }
        public string ErrorMessage { get; set; }
        public DataExchangeMechanism DataExchangeMechanism { get; set; }

        public override string ToString()
        {
            return String.Format("Id={0} Location={1} State={2}", Id, (Location != null ? Location.Server.UriString : "null"), State);
        }

        #region IEquatable<XmlTransfer> Members

        /// <summary>
        /// Equality and hashing use Id only, so two records with the same Id but different State or
        /// BytesDone compare equal. A null or non-XmlTransfer argument gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            return Equals(obj as XmlTransfer);
        }

        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }

        public bool Equals(XmlTransfer other)
        {
            if (other == null)
                return false;

            return Id.Equals(other.Id);
        }

        #endregion
    }
}
