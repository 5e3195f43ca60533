// Types that the files of this namespace name and that no file of 008 declares, with only the
// members that are called on them.
namespace org.openxmlformats.schemas.officeDocument.x2006.math
{
	public interface CTOMath : global::org.apache.xmlbeans.XmlObject { }

	public interface CTOMathPara : global::org.apache.xmlbeans.XmlObject { }
}
