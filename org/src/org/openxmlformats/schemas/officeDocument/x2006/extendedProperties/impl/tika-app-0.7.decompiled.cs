/*
 * Binds two OOXML schema types to XMLBeans: a document wrapper whose content is a Properties
 * element from the extended-properties namespace, and a string-based relationship id simple type.
 * PropertiesDocumentImpl reads, replaces or appends that Properties child through the XMLBeans
 * store. Each of these accessors first takes the instance monitor and calls check_orphaned.
 * STRelationshipId keeps one static SchemaType resolved from its own interface. Its nested Factory
 * sends every creation and parse request to the context type loader together with that type, then
 * casts the result back. STRelationshipIdImpl holds its value through JavaStringHolderEx and adds
 * only constructors.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.io;
using java.net;
using javax.xml.@namespace;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.w3c.dom;

namespace org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.impl
{
    /// <summary>
    /// Implementation of the Properties document type: a complex-content object whose children live
    /// in the XMLBeans store and are reached by QName rather than through fields of its own.
    /// </summary>
    [Implements(new string[]
    {
        "org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument"
    })]
    [SourceFile(null)]
    [Serializable]
    public class PropertiesDocumentImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, PropertiesDocument
    {
        // XMLBeans builds instances with the matching SchemaType, which is passed on unchanged so
        // the base class knows which schema rules apply.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PropertiesDocumentImpl(SchemaType st) : base(st)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTProperties getProperties()
        {
            // getProperties, setProperties and addNewProperties all lock the same monitor, so a
            // find-then-add sequence in one thread cannot interleave with store changes made
            // through another.
            lock (monitor())
            {
                // Runs before any store access so the lookup never works against an object that
                // has lost its place in the document.
                check_orphaned();
                // Index 0 picks the first child named PropertiesQName; the store hands back null
                // when there is none.
                CTProperties ctproperties = (CTProperties)get_store().find_element_user(PropertiesQName, 0);
                // When the element is absent the caller gets null rather than a fresh element;
                // addNewProperties or setProperties is the way to create one.
                if (ctproperties == null)
                {
                    return null;
                }
                return ctproperties;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setProperties(CTProperties ctp)
        {
            lock (monitor())
            {
                check_orphaned();
                // Looks up the first existing Properties child so that setProperties replaces it
                // instead of adding a sibling.
                CTProperties ctproperties = (CTProperties)get_store().find_element_user(PropertiesQName, 0);
                if (ctproperties == null)
                {
                    // Only reached when no Properties child exists yet; after this, a document
                    // starting empty has exactly one, and repeated setProperties calls keep it at
                    // one.
                    ctproperties = (CTProperties)get_store().add_element_user(PropertiesQName);
                }
                // The stored element takes ctp's content via set; the object left in the tree is
                // the one found or added above, not ctp itself.
                ctproperties.set(ctp);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTProperties addNewProperties()
        {
            lock (monitor())
            {
                check_orphaned();
                // Always appends, even when a Properties child already exists. After two calls
                // there are two children, and getProperties still returns only the first (index
                // 0), so use setProperties when replacing is meant.
                CTProperties ctproperties = (CTProperties)get_store().add_element_user(PropertiesQName);
                return ctproperties;
            }
        }

        // Runs once before first use of the class and fills the QName that all three accessors key
        // on.
        static PropertiesDocumentImpl()
        {
            // Matching needs both parts: an element named Properties in any other namespace is not
            // found by find_element_user.
            PropertiesQName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/extended-properties", "Properties");
        }

        // Shared, read-only-after-init key for the Properties child element.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName PropertiesQName;

        // Deserialization constructor handed straight to the base; HideFromJava keeps it out of
        // the Java-facing view of the class.
        [HideFromJava]
        protected PropertiesDocumentImpl(SerializationInfo A_1, StreamingContext A_2) : base(A_1, A_2)
        {
        }
    }
}

namespace org.openxmlformats.schemas.officeDocument.x2006.relationships
{
    /// <summary>
    /// String-derived simple type for relationship ids; Factory is the entry point for creating and
    /// loading values of it.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[]
    {
        "org.apache.xmlbeans.XmlString"
    })]
    public interface STRelationshipId : XmlTokenSource, XmlObject, XmlAnySimpleType, XmlString
    {
        // Resolved once when the interface is initialized; every Factory method passes it so the
        // loader builds or parses values as this exact type.
        public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STRelationshipId));

        // Static helper grouping; each method is a thin wrapper around the context type loader or
        // the type itself.
        [SourceFile(null)]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public sealed class Factory : java.lang.Object
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STRelationshipId newValue(object obj)
            {
                // Converts obj to a value of this type through SchemaType.newValue and casts the
                // result to STRelationshipId.
                return (STRelationshipId)STRelationshipId.type.newValue(obj);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STRelationshipId newInstance()
            {
                // Null options means loader defaults; the overload below lets the caller supply
                // XmlOptions instead.
                return (STRelationshipId)XmlBeans.getContextTypeLoader().newInstance(STRelationshipId.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STRelationshipId newInstance(XmlOptions xo)
            {
                return (STRelationshipId)XmlBeans.getContextTypeLoader().newInstance(STRelationshipId.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            public static STRelationshipId parse(string str)
            {
                // The string is parsed as XML content, not taken as the raw id; input that cannot
                // be parsed raises XmlException. Use newValue to wrap a plain id string.
                return (STRelationshipId)XmlBeans.getContextTypeLoader().parse(str, STRelationshipId.type, (XmlOptions)null);
            }

            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STRelationshipId parse(string str, XmlOptions xo)
            {
                return (STRelationshipId)XmlBeans.getContextTypeLoader().parse(str, STRelationshipId.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static STRelationshipId parse(File f)
            {
                // Reads and parses the file; read failures surface as java.io.IOException and
                // parse failures as XmlException, as the Throws attribute lists.
                return (STRelationshipId)XmlBeans.getContextTypeLoader().parse(f, STRelationshipId.type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static STRelationshipId parse(File f, XmlOptions xo)
            {
                return (STRelationshipId)XmlBeans.getContextTypeLoader().parse(f, STRelationshipId.type, xo);
            }

            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STRelationshipId parse(URL url)
            {
                // Loads content from the URL and parses it with default options.
                return (STRelationshipId)XmlBeans.getContextTypeLoader().parse(url, STRelationshipId.type, (XmlOptions)null);
            }

            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STRelationshipId parse(URL url, XmlOptions xo)
            {
                return (STRelationshipId)XmlBeans.getContextTypeLoader().parse(url, STRelationshipId.type, xo);
            }

            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STRelationshipId parse(InputStream @is)
            {
                // Parses from the byte stream; the same two exception kinds apply as for File and
                // URL.
                return (STRelationshipId)XmlBeans.getContextTypeLoader().parse(@is, STRelationshipId.type, (XmlOptions)null);
            }

            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STRelationshipId parse(InputStream @is, XmlOptions xo)
            {
                return (STRelationshipId)XmlBeans.getContextTypeLoader().parse(@is, STRelationshipId.type, xo);
            }

            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STRelationshipId parse(Reader r)
            {
                // Character-stream variant, for text that is already decoded.
                return (STRelationshipId)XmlBeans.getContextTypeLoader().parse(r, STRelationshipId.type, (XmlOptions)null);
            }

            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STRelationshipId parse(Reader r, XmlOptions xo)
            {
                return (STRelationshipId)XmlBeans.getContextTypeLoader().parse(r, STRelationshipId.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            public static STRelationshipId parse(XMLStreamReader xmlsr)
            {
                // Parses from the current position of a StAX reader; only XmlException is declared
                // since no I/O is opened here.
                return (STRelationshipId)XmlBeans.getContextTypeLoader().parse(xmlsr, STRelationshipId.type, (XmlOptions)null);
            }

            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STRelationshipId parse(XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (STRelationshipId)XmlBeans.getContextTypeLoader().parse(xmlsr, STRelationshipId.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            public static STRelationshipId parse(Node n)
            {
                // Builds the value from an existing DOM node.
                return (STRelationshipId)XmlBeans.getContextTypeLoader().parse(n, STRelationshipId.type, (XmlOptions)null);
            }

            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STRelationshipId parse(Node n, XmlOptions xo)
            {
                return (STRelationshipId)XmlBeans.getContextTypeLoader().parse(n, STRelationshipId.type, xo);
            }

            [Obsolete]
            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STRelationshipId parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Obsolete overloads using the XMLBeans stream API; they can also raise that API's
                // XMLStreamException.
                return (STRelationshipId)XmlBeans.getContextTypeLoader().parse(xmlis, STRelationshipId.type, (XmlOptions)null);
            }

            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            public static STRelationshipId parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return (STRelationshipId)XmlBeans.getContextTypeLoader().parse(xmlis, STRelationshipId.type, xo);
            }

            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Returns a stream that wraps xmlis and checks its events against
                // STRelationshipId.type, with default options.
                return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STRelationshipId.type, null);
            }

            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                // Same wrapping with caller options.
                return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STRelationshipId.type, xo);
            }

            /// <summary>
            /// Private constructor so Factory is never instantiated; all useful members are static.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
    }
}

namespace org.openxmlformats.schemas.officeDocument.x2006.relationships.impl
{
    /// <summary>
    /// Concrete value class for STRelationshipId; string storage comes from JavaStringHolderEx.
    /// </summary>
    [Serializable]
    [Implements(new string[]
    {
        "org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId"
    })]
    [SourceFile(null)]
    public class STRelationshipIdImpl : JavaStringHolderEx, XmlTokenSource, XmlObject, XmlAnySimpleType, XmlString, STRelationshipId
    {
        // Created by the type system with the schema type; the false flag is passed unchanged to
        // the base holder.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public STRelationshipIdImpl(SchemaType st) : base(st, false)
        {
        }

        // Deserialization constructor forwarded to the base, hidden from the Java-facing view.
        [HideFromJava]
        protected STRelationshipIdImpl(SerializationInfo A_1, StreamingContext A_2) : base(A_1, A_2)
        {
        }
    }
}
