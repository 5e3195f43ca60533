// Types that the files of this namespace name and that no file of 008 declares, with only the
// members that are called on them.
namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	/// <summary>
	/// Each interface in this block extends XmlObject and declares nothing else, so code holding
	/// one of these types can reach only the XmlObject members unless it casts to a concrete class.
	/// </summary>
	public interface CTConnector : global::org.apache.xmlbeans.XmlObject { }

	public interface CTExtensionListModify : global::org.apache.xmlbeans.XmlObject { }

	public interface CTGraphicalObjectFrame : global::org.apache.xmlbeans.XmlObject { }

	public interface CTGroupShapeNonVisual : global::org.apache.xmlbeans.XmlObject { }

	public interface CTNotesSlide : global::org.apache.xmlbeans.XmlObject { }

	public interface CTPicture : global::org.apache.xmlbeans.XmlObject { }

	public interface CTPresentation : global::org.apache.xmlbeans.XmlObject { }

	public interface CTShape : global::org.apache.xmlbeans.XmlObject { }

	/// <summary>
	/// CTSlideImpl implements this interface, but the interface adds no members, so callers holding
	/// just a CTSlide must cast to CTSlideImpl to call getCSld, setShow and the other slide
	/// accessors.
	/// </summary>
	public interface CTSlide : global::org.apache.xmlbeans.XmlObject { }

	public interface CTSlideMaster : global::org.apache.xmlbeans.XmlObject { }

	public interface CTSlideMasterIdList : global::org.apache.xmlbeans.XmlObject { }

	public interface CmLstDocument : global::org.apache.xmlbeans.XmlObject { }

	public interface NotesDocument : global::org.apache.xmlbeans.XmlObject { }

	public interface PresentationDocument : global::org.apache.xmlbeans.XmlObject { }
}
