/*
 * Reads and writes the rsidP and rsidRDefault attributes of a WordprocessingML paragraph element,
 * and builds the qualified names that serve as lookup keys into the backing XML store. Each
 * accessor takes the object's monitor, calls check_orphaned, and then works on the attribute that
 * get_store() finds under a QName. Setters create the attribute when it is absent, getters return
 * null when it is absent, and unset removes it. The byte-array and typed STLongHexNumber setters
 * for one attribute use the same QName, so they update the same stored value. The static
 * constructor fills in every QName field before any accessor can use one.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>An XML p(@http://schemas.openxmlformats.org/wordprocessingml/2006/main).
    /// 
    /// This is a complex type.</summary>
	public partial class CTPImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTP
	{
		/// <summary>
		/// Stores raw bytes as rsidP. It looks the attribute up under mvf and adds it only if the
		/// lookup fails, so repeated calls overwrite one attribute instead of adding more.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRsidP(byte[] barr)
		{
			// Every accessor locks the monitor object that monitor() returns, so calls that share
			// it cannot interleave their find-then-add steps.
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				// This check runs before any store access, so an orphaned object is dealt with
				// before anything is read or changed.
				check_orphaned();
				SimpleValue local = (SimpleValue) get_store().find_attribute_user(mvf);
				if (local == null)
				{
					// When the attribute does not exist yet, it is created here so the assignment
					// below always has a target.
					local = (SimpleValue) get_store().add_attribute_user(mvf);
				}
				local.setByteArrayValue(barr);
			}
			finally
			{
				// The lock is released in finally, so a failing cast or store call cannot leave
				// the monitor held.
				Monitor.Exit(sync);
			}
		}
		
		/// <summary>
		/// Uses the same find-or-add path as setRsidP, but copies the value from a typed
		/// STLongHexNumber through XmlObject.set instead of taking raw bytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetRsidP(STLongHexNumber stlhn)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				STLongHexNumber local = (STLongHexNumber) get_store().find_attribute_user(mvf);
				if (local == null)
				{
					local = (STLongHexNumber) get_store().add_attribute_user(mvf);
				}
				((XmlObject)local).set(stlhn);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}
		
		/// <summary>
		/// Removes the rsidP attribute from the store, so later lookups under mvf return null until
		/// a setter adds it again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRsidP()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				get_store().remove_attribute(mvf);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}
		
		/// <summary>
		/// Returns null when rsidRDefault is absent, which callers can tell apart from a present
		/// attribute whose value is an empty array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getRsidRDefault()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				SimpleValue local;
				check_orphaned();
				local = (SimpleValue) get_store().find_attribute_user(mvg);
				if (local == null)
				{
					return null;
				}
				return local.getByteArrayValue();
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}
		
		/// <summary>
		/// Returns the typed store object itself rather than a converted value. It is null when the
		/// attribute is absent, because the cast passes null through.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STLongHexNumber xgetRsidRDefault()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				STLongHexNumber local = (STLongHexNumber) get_store().find_attribute_user(mvg);
				return local;
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}
		
		/// <summary>
		/// Only tests whether the attribute exists and never converts its value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetRsidRDefault()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				return get_store().find_attribute_user(mvg) != null;
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}
		
		/// <summary>
		/// Works like setRsidP but uses the key mvg, so it reads and writes rsidRDefault.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRsidRDefault(byte[] barr)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				SimpleValue local = (SimpleValue) get_store().find_attribute_user(mvg);
				if (local == null)
				{
					local = (SimpleValue) get_store().add_attribute_user(mvg);
				}
				local.setByteArrayValue(barr);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}
		
		/// <summary>
		/// Works like xsetRsidP but uses the key mvg. If stlhn is passed in, a missing attribute is
		/// first created and then takes the copied value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetRsidRDefault(STLongHexNumber stlhn)
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				STLongHexNumber local = (STLongHexNumber) get_store().find_attribute_user(mvg);
				if (local == null)
				{
					local = (STLongHexNumber) get_store().add_attribute_user(mvg);
				}
				((XmlObject)local).set(stlhn);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}
		
		/// <summary>
		/// Removes rsidRDefault, so getRsidRDefault and xgetRsidRDefault return null and
		/// isSetRsidRDefault returns false afterward.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRsidRDefault()
		{
			object sync = monitor();
			Monitor.Enter(sync);
			try
			{
				check_orphaned();
				get_store().remove_attribute(mvg);
			}
			finally
			{
				Monitor.Exit(sync);
			}
		}
		
		/// <summary>
		/// Builds one QName per element or attribute name used as a store key. Only mux (oMathPara)
		/// and muy (oMath) use the officeDocument math namespace, and all the others use the
		/// wordprocessingml main namespace.
		/// </summary>
		static CTPImpl() 
		{
			mtv = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "pPr");
			mtw = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXml");
			mtx = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "smartTag");
			mty = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdt");
			mtz = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "r");
			mua = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "proofErr");
			mub = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permStart");
			muc = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permEnd");
			mud = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkStart");
			mue = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkEnd");
			muf = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeStart");
			mug = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeEnd");
			muh = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeStart");
			mui = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeEnd");
			muj = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeStart");
			muk = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeEnd");
			mul = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeStart");
			mum = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeEnd");
			mun = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeStart");
			muo = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeEnd");
			mup = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeStart");
			muq = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeEnd");
			mur = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeStart");
			mus = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeEnd");
			mut = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ins");
			muu = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "del");
			muv = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFrom");
			muw = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveTo");
			mux = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMathPara");
			muy = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMath");
			muz = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "fldSimple");
			mva = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hyperlink");
			mvb = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "subDoc");
			mvc = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsidRPr");
			mvd = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsidR");
			mve = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsidDel");
			// mvf is the key for every rsidP accessor above, and mvg on the next line is the key
			// for every rsidRDefault accessor.
			mvf = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsidP");
			mvg = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsidRDefault");
		}
		
		/// <summary>
		/// This serialization constructor passes its arguments straight to the base class and has
		/// no setup of its own.
		/// </summary>
		[HideFromJava]
		protected CTPImpl(SerializationInfo info, StreamingContext context) : base(info, context)  
		{
		}
	}
}
