/*
 * Provides the typed XML binding for a formulas element that holds an ordered list of F children,
 * each a CTF. Callers read and edit that list through the index-based accessors below. Instances
 * come only from the nested Factory. Each Factory method passes the schema type in the type field
 * to the XmlBeans context type loader and casts the result back to CTFormulas. Overloads without
 * an options argument pass null, so the loader's defaults apply.
 */
using System;

namespace schemasMicrosoftComVml
{
	public interface CTFormulas : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		/// <summary>
		/// Resolved once from this interface's own class. Every Factory call passes it, so the
		/// loader builds or reads this schema type rather than a plain XmlObject, which the casts
		/// in Factory rely on.
		/// </summary>
		public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTFormulas));

		/// <summary>
		/// Appends a new empty F child after the existing ones and returns it for the caller to
		/// fill in.
		/// </summary>
		CTF addNewF();

		/// <summary>
		/// Returns the F children in document order; sizeOfFArray gives the count without building
		/// an array.
		/// </summary>
		CTF[] getFArray();

		/// <summary>
		/// Valid indexes run from 0 to sizeOfFArray() minus 1.
		/// </summary>
		CTF getFArray(int i);

		int sizeOfFArray();

		void setFArray(CTF[] ctfarr);

		void setFArray(int i, CTF ctf);

		/// <summary>
		/// Creates the new child at index i and moves later children up one place; with three
		/// children, insertNewF(1) moves the old entries at 1 and 2 to 2 and 3.
		/// </summary>
		CTF insertNewF(int i);

		/// <summary>
		/// Later children move down one place and the count drops by one.
		/// </summary>
		void removeF(int i);

		/// <summary>
		/// Static entry points for creating or parsing CTFormulas; each pair of overloads differs
		/// only in whether caller options or null are passed.
		/// </summary>
		public sealed class Factory
		{
			public static CTFormulas newInstance()
			{
				return (CTFormulas)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTFormulas.type, null);
			}

			public static CTFormulas newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFormulas)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTFormulas.type, xo);
			}

			/// <summary>
			/// The parse overloads take a string, file, URL, byte stream, character reader, StAX
			/// reader or DOM node, and all read the XML as CTFormulas.type.
			/// </summary>
			public static CTFormulas parse(string str)
			{
				return (CTFormulas)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTFormulas.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			public static CTFormulas parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFormulas)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTFormulas.type, xo);
			}

			public static CTFormulas parse(java.io.File f)
			{
				return (CTFormulas)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTFormulas.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			public static CTFormulas parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFormulas)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTFormulas.type, xo);
			}

			public static CTFormulas parse(java.net.URL url)
			{
				return (CTFormulas)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTFormulas.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			public static CTFormulas parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFormulas)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTFormulas.type, xo);
			}

			public static CTFormulas parse(java.io.InputStream @is)
			{
				return (CTFormulas)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTFormulas.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			public static CTFormulas parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFormulas)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTFormulas.type, xo);
			}

			public static CTFormulas parse(java.io.Reader r)
			{
				return (CTFormulas)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTFormulas.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			public static CTFormulas parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFormulas)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTFormulas.type, xo);
			}

			public static CTFormulas parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTFormulas)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTFormulas.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			public static CTFormulas parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFormulas)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTFormulas.type, xo);
			}

			public static CTFormulas parse(org.w3c.dom.Node n)
			{
				return (CTFormulas)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTFormulas.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			public static CTFormulas parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFormulas)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTFormulas.type, xo);
			}

			/// <summary>
			/// The obsolete overloads follow the same pattern for the older XmlBeans
			/// XMLInputStream.
			/// </summary>
			[Obsolete]
			public static CTFormulas parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTFormulas)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTFormulas.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Obsolete]
			public static CTFormulas parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTFormulas)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTFormulas.type, xo);
			}

			/// <summary>
			/// Returns a wrapped stream that is checked against CTFormulas.type as it is read,
			/// instead of a parsed object.
			/// </summary>
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTFormulas.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTFormulas.type, xo);
			}

			/// <summary>
			/// Private, so Factory is reached only through its static methods.
			/// </summary>
			private Factory() {}
		}
	}
}
