// Types that the files of this namespace name and that no file of 008 declares, with only the
// members that are called on them.
namespace org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes
{
	public interface CTArray : global::org.apache.xmlbeans.XmlObject { }

	public interface CTCf : global::org.apache.xmlbeans.XmlObject { }

	public interface CTEmpty : global::org.apache.xmlbeans.XmlObject { }

	public interface CTNull : global::org.apache.xmlbeans.XmlObject { }

	public interface CTVector : global::org.apache.xmlbeans.XmlObject { }

	public interface CTVstream : global::org.apache.xmlbeans.XmlObject { }

	public interface STCy : global::org.apache.xmlbeans.XmlAnySimpleType { }

	public interface STError : global::org.apache.xmlbeans.XmlAnySimpleType { }
}
