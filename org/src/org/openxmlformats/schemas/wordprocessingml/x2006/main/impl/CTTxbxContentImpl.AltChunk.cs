/*
 * Removes the child element at a given index from this object's backing store, holding the
 * object's monitor lock throughout; a serialization constructor hands its state to the base class.
 */
using System.Threading;
using IKVM.Attributes;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTTxbxContentImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTTxbxContent
	{
		[HideFromJava]
		protected CTTxbxContentImpl(System.Runtime.Serialization.SerializationInfo A_0, System.Runtime.Serialization.StreamingContext A_1) : base(A_0, A_1)
		{
		}
		public virtual void removeAltChunk(int i)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				// Checked before touching the store, so a detached object fails here instead of
				// editing a store.
				this.check_orphaned();
				this.get_store().remove_element(CTTxbxContentImpl.nuu, i);
			}
			finally
			{
				// Runs in finally so the lock is released even when removal throws.
				Monitor.Exit(obj);
			}
		}
	}
}
