/*
 * Exposes the child elements of a group-shape XML element as typed getters, setters and list
 * operations over the XmlBeans store that backs the object. Every accessor first takes the lock
 * returned by monitor() and calls check_orphaned(). It then asks get_store() to find, count, add,
 * insert or remove children by one of the static qualified names. The single children nvGrpSpPr,
 * grpSpPr and extLst are read at index 0 and created on set when absent. The repeated children sp,
 * grpSp, graphicFrame, cxnSp and pic are addressed by a zero-based index within their own name.
 * The element data lives in the store, and the class declares no instance fields of its own.
 */
using System;
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl{
using org.apache.xmlbeans;
using org.openxmlformats.schemas.presentationml.x2006.main;



/**
 * An XML CT_GroupShape(@http://schemas.openxmlformats.org/presentationml/2006/main).
 *
 * This is a complex type.
 */
[Serializable]
public class CTGroupShapeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTGroupShape
{
    
    
    /// <summary>
    /// Qualified names of the child elements, all in the PresentationML main namespace. Every store
    /// call keys on one of these, so each accessor sees only the children whose namespace and local
    /// name match exactly.
    /// </summary>
    private static global::javax.xml.@namespace.QName NvGrpSpPrName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "nvGrpSpPr");
    private static global::javax.xml.@namespace.QName GrpSpPrName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "grpSpPr");
    private static global::javax.xml.@namespace.QName SpName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "sp");
    private static global::javax.xml.@namespace.QName GrpSpName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "grpSp");
    private static global::javax.xml.@namespace.QName GraphicFrameName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "graphicFrame");
    private static global::javax.xml.@namespace.QName CxnSpName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "cxnSp");
    private static global::javax.xml.@namespace.QName PicName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "pic");
    private static global::javax.xml.@namespace.QName ExtLstName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "extLst");
    
    /// <summary>
    /// Passes the schema type to the base class, which supplies monitor(), check_orphaned(),
    /// get_store() and arraySetterHelper used throughout.
    /// </summary>
    public CTGroupShapeImpl(global::org.apache.xmlbeans.SchemaType st) : 
        base(st)
    {
    }
    
    /// <summary>
    /// Gets the "nvGrpSpPr" element
    /// </summary>
    public virtual object getNvGrpSpPr()
    {
        // The whole lookup runs under the object's monitor, so other accessors on the same object
        // cannot change the store between the find and the return.
        lock (monitor())
        {
            // Done before any store access, so an object that XmlBeans reports as orphaned fails
            // here rather than reading stale data.
            check_orphaned();
            object target = null;
            // Index 0 selects the first nvGrpSpPr child. A null result passes through the cast,
            // while a child of another runtime type would make the cast throw
            // InvalidCastException.
            target = (CTGroupShapeNonVisual)get_store().find_element_user(CTGroupShapeImpl.NvGrpSpPrName, 0);
            // Both branches return the same value; the check only makes the absent case visible.
            if ((target == null))
            {
                return null;
            }
            return target;
        }
    }
    
    /// <summary>
    /// Writes ctgsnv into the first nvGrpSpPr child through XmlObject.set, first appending an empty
    /// child when none exists. ctgsnv must be an XmlObject, or the cast on the set line throws.
    /// </summary>
    public virtual void setNvGrpSpPr(object ctgsnv)
    {
        lock (monitor())
        {
            check_orphaned();
            object target = null;
            target = (CTGroupShapeNonVisual)get_store().find_element_user(CTGroupShapeImpl.NvGrpSpPrName, 0);
            if ((target == null))
            {
                // Appends only when absent, so calling the setter twice still leaves a single
                // nvGrpSpPr.
                target = (CTGroupShapeNonVisual)get_store().add_element_user(CTGroupShapeImpl.NvGrpSpPrName);
            }
            ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctgsnv);
        }
    }
    
    /// <summary>
    /// Appends and returns a new empty "nvGrpSpPr" element
    /// </summary>
    public virtual object addNewNvGrpSpPr()
    {
        lock (monitor())
        {
            check_orphaned();
            object target = null;
            // Appends unconditionally. Called when nvGrpSpPr already exists, it leaves two such
            // children, and getNvGrpSpPr keeps returning the first.
            target = (CTGroupShapeNonVisual)get_store().add_element_user(CTGroupShapeImpl.NvGrpSpPrName);
            return target;
        }
    }
    
    /// <summary>
    /// Gets the "grpSpPr" element
    /// </summary>
    public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTGroupShapeProperties getGrpSpPr()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.drawingml.x2006.main.CTGroupShapeProperties target = null;
            // Same lookup as getNvGrpSpPr but typed as the DrawingML CTGroupShapeProperties, so
            // callers get the typed object without casting.
            target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGroupShapeProperties)get_store().find_element_user(CTGroupShapeImpl.GrpSpPrName, 0);
            if ((target == null))
            {
                return null;
            }
            return target;
        }
    }
    
    /// <summary>
    /// Sets the "grpSpPr" element
    /// </summary>
    public virtual void setGrpSpPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTGroupShapeProperties ctgsp)
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.drawingml.x2006.main.CTGroupShapeProperties target = null;
            target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGroupShapeProperties)get_store().find_element_user(CTGroupShapeImpl.GrpSpPrName, 0);
            // Appends a new grpSpPr only when none is found, so repeated sets reuse one element.
            if ((target == null))
            {
                target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGroupShapeProperties)get_store().add_element_user(CTGroupShapeImpl.GrpSpPrName);
            }
            // Writes the caller's properties into the found or newly appended element rather than
            // inserting ctgsp into the tree.
            target.set(ctgsp);
        }
    }
    
    /// <summary>
    /// Appends and returns a new empty "grpSpPr" element
    /// </summary>
    public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTGroupShapeProperties addNewGrpSpPr()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.drawingml.x2006.main.CTGroupShapeProperties target = null;
            // Like addNewNvGrpSpPr, it appends even when a grpSpPr exists, and getGrpSpPr still
            // sees only the first.
            target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGroupShapeProperties)get_store().add_element_user(CTGroupShapeImpl.GrpSpPrName);
            return target;
        }
    }
    
    /// <summary>
    /// Gets array of all "sp" elements
    /// </summary>
    public virtual CTShape[] getSpArray()
    {
        lock (monitor())
        {
            check_orphaned();
            // Gathers every sp child into a list and copies it into an array sized to that count.
            // With three sp children the result has length 3. With none, the result is an empty
            // array, not null.
            global::java.util.ArrayList targetList = new global::java.util.ArrayList();
            get_store().find_all_element_users(CTGroupShapeImpl.SpName, targetList);
            CTShape[] result = new CTShape[targetList.size()];
            // toArray fills result in place because the array was sized exactly to the list.
            targetList.toArray(result);
            return result;
        }
    }
    
    /// <summary>
    /// Gets ith "sp" element
    /// </summary>
    public virtual CTShape getSpArray(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.presentationml.x2006.main.CTShape target = null;
            // i counts only sp children. With children grpSp, sp, sp, index 1 selects the second
            // sp, not the second child overall.
            target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTShape)get_store().find_element_user(CTGroupShapeImpl.SpName, i);
            if ((target == null))
            {
                // A null from the store means there is no sp at position i, and this is reported
                // as an exception rather than a null return.
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            return target;
        }
    }
    
    /// <summary>
    /// Returns number of "sp" element
    /// </summary>
    public virtual int sizeOfSpArray()
    {
        lock (monitor())
        {
            check_orphaned();
            // Counts only sp children, so it is the valid bound for the indexed sp methods: 0
            // through count minus 1.
            return get_store().count_elements(CTGroupShapeImpl.SpName);
        }
    }
    
    /// <summary>
    /// Sets array of all "sp" element
    /// </summary>
    public virtual void setSpArray(CTShape[] ctsarr)
    {
        lock (monitor())
        {
            check_orphaned();
            // arraySetterHelper replaces the whole set of sp children with the contents of ctsarr.
            arraySetterHelper(ctsarr, CTGroupShapeImpl.SpName);
        }
    }
    
    /// <summary>
    /// Sets ith "sp" element
    /// </summary>
    public virtual void setSpArray(int i, CTShape cts)
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.presentationml.x2006.main.CTShape target = null;
            // Unlike setNvGrpSpPr, this never appends, so an sp must already exist at i.
            target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTShape)get_store().find_element_user(CTGroupShapeImpl.SpName, i);
            if ((target == null))
            {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            // Overwrites the contents of the existing sp at i; its position among the children
            // stays the same.
            target.set(cts);
        }
    }
    
    /// <summary>
    /// Inserts and returns a new empty value (as xml) as the ith "sp" element
    /// </summary>
    public virtual CTShape insertNewSp(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.presentationml.x2006.main.CTShape target = null;
            // Creates an empty sp at position i and moves the sp children previously at i and
            // above up by one index. The returned object is the live child, so edits to it change
            // the tree.
            target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTShape)get_store().insert_element_user(CTGroupShapeImpl.SpName, i);
            return target;
        }
    }
    
    /// <summary>
    /// Appends and returns a new empty value (as xml) as the last "sp" element
    /// </summary>
    public virtual CTShape addNewSp()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.presentationml.x2006.main.CTShape target = null;
            // The new sp becomes the last sp child, with index sizeOfSpArray() minus 1 after the
            // call.
            target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTShape)get_store().add_element_user(CTGroupShapeImpl.SpName);
            return target;
        }
    }
    
    /// <summary>
    /// Removes the ith "sp" element
    /// </summary>
    public virtual void removeSp(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            // Later sp children shift down by one index. To remove several in a loop, go from the
            // highest index down so that no element is skipped.
            get_store().remove_element(CTGroupShapeImpl.SpName, i);
        }
    }
    
    /// <summary>
    /// Gets array of all "grpSp" elements
    /// </summary>
    public virtual CTGroupShape[] getGrpSpArray()
    {
        lock (monitor())
        {
            check_orphaned();
            global::java.util.ArrayList targetList = new global::java.util.ArrayList();
            // Each grpSp child is itself a group shape, so nested groups are reached by calling
            // these same accessors on the returned objects.
            get_store().find_all_element_users(CTGroupShapeImpl.GrpSpName, targetList);
            CTGroupShape[] result = new CTGroupShape[targetList.size()];
            targetList.toArray(result);
            return result;
        }
    }
    
    /// <summary>
    /// Gets ith "grpSp" element
    /// </summary>
    public virtual CTGroupShape getGrpSpArray(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape target = null;
            // Index rules match getSpArray(int): zero-based, counted among grpSp children only,
            // and an exception when nothing is at i.
            target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)get_store().find_element_user(CTGroupShapeImpl.GrpSpName, i);
            if ((target == null))
            {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            return target;
        }
    }
    
    /// <summary>
    /// Returns number of "grpSp" element
    /// </summary>
    public virtual int sizeOfGrpSpArray()
    {
        lock (monitor())
        {
            check_orphaned();
            // Gives the valid index bound for the indexed grpSp methods.
            return get_store().count_elements(CTGroupShapeImpl.GrpSpName);
        }
    }
    
    /// <summary>
    /// Sets array of all "grpSp" element
    /// </summary>
    public virtual void setGrpSpArray(CTGroupShape[] ctgsarr)
    {
        lock (monitor())
        {
            check_orphaned();
            // Replaces all grpSp children with the elements of ctgsarr.
            arraySetterHelper(ctgsarr, CTGroupShapeImpl.GrpSpName);
        }
    }
    
    /// <summary>
    /// Sets ith "grpSp" element
    /// </summary>
    public virtual void setGrpSpArray(int i, CTGroupShape ctgs)
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape target = null;
            // Requires an existing grpSp at i, so this setter cannot be used to append.
            target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)get_store().find_element_user(CTGroupShapeImpl.GrpSpName, i);
            if ((target == null))
            {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            // Overwrites the nested group in place, replacing its whole subtree with the contents
            // of ctgs.
            target.set(ctgs);
        }
    }
    
    /// <summary>
    /// Inserts and returns a new empty value (as xml) as the ith "grpSp" element
    /// </summary>
    public virtual CTGroupShape insertNewGrpSp(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape target = null;
            // Later grpSp children shift up by one index; the returned empty group is live in the
            // tree.
            target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)get_store().insert_element_user(CTGroupShapeImpl.GrpSpName, i);
            return target;
        }
    }
    
    /// <summary>
    /// Appends and returns a new empty value (as xml) as the last "grpSp" element
    /// </summary>
    public virtual CTGroupShape addNewGrpSp()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape target = null;
            // The returned empty group is appended after the last grpSp and can be filled through
            // its own accessors.
            target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)get_store().add_element_user(CTGroupShapeImpl.GrpSpName);
            return target;
        }
    }
    
    /// <summary>
    /// Removes the ith "grpSp" element
    /// </summary>
    public virtual void removeGrpSp(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            // Later grpSp children shift down by one, as in removeSp.
            get_store().remove_element(CTGroupShapeImpl.GrpSpName, i);
        }
    }
    
    public virtual object getGraphicFrameArray()
    {
        lock (monitor())
        {
            check_orphaned();
            global::java.util.ArrayList targetList = new global::java.util.ArrayList();
            get_store().find_all_element_users(CTGroupShapeImpl.GraphicFrameName, targetList);
            targetList.size();
            throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrame");
        }
    }
    
    /// <summary>
    /// Gets ith "graphicFrame" element
    /// </summary>
    public virtual object getGraphicFrameArray(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            object target = null;
            // Returned as object, so callers cast to CTGraphicalObjectFrame themselves. An index
            // with no frame throws instead of returning null.
            target = (CTGraphicalObjectFrame)get_store().find_element_user(CTGroupShapeImpl.GraphicFrameName, i);
            if ((target == null))
            {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            return target;
        }
    }
    
    /// <summary>
    /// Returns number of "graphicFrame" element
    /// </summary>
    public virtual int sizeOfGraphicFrameArray()
    {
        lock (monitor())
        {
            check_orphaned();
            // Counts graphicFrame children only; this is the bound for the indexed frame methods.
            return get_store().count_elements(CTGroupShapeImpl.GraphicFrameName);
        }
    }
    
    /// <summary>
    /// Sets array of all "graphicFrame" element
    /// </summary>
    public virtual void setGraphicFrameArray(object ctgofarr)
    {
        // The cast runs before the lock is taken, so a value that is not a CTGraphicalObjectFrame
        // array throws InvalidCastException without touching the store.
        CTGraphicalObjectFrame[] frames = (CTGraphicalObjectFrame[])ctgofarr;
        lock (monitor())
        {
            check_orphaned();
            this.arraySetterHelper(frames, CTGroupShapeImpl.GraphicFrameName);
        }
    }
    
    /// <summary>
    /// Needs an existing frame at i and writes ctgof into it through XmlObject.set. ctgof must be
    /// an XmlObject, or that cast throws.
    /// </summary>
    public virtual void setGraphicFrameArray(int i, object ctgof)
    {
        lock (monitor())
        {
            check_orphaned();
            object target = null;
            target = (CTGraphicalObjectFrame)get_store().find_element_user(CTGroupShapeImpl.GraphicFrameName, i);
            if ((target == null))
            {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctgof);
        }
    }
    
    /// <summary>
    /// Inserts and returns a new empty value (as xml) as the ith "graphicFrame" element
    /// </summary>
    public virtual object insertNewGraphicFrame(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            object target = null;
            // Inserts an empty frame at i among the graphicFrame children and moves later frames
            // up; the live frame is returned as object.
            target = (CTGraphicalObjectFrame)get_store().insert_element_user(CTGroupShapeImpl.GraphicFrameName, i);
            return target;
        }
    }
    
    /// <summary>
    /// Appends and returns a new empty value (as xml) as the last "graphicFrame" element
    /// </summary>
    public virtual object addNewGraphicFrame()
    {
        lock (monitor())
        {
            check_orphaned();
            object target = null;
            // Appends after the last graphicFrame and returns the live frame as object.
            target = (CTGraphicalObjectFrame)get_store().add_element_user(CTGroupShapeImpl.GraphicFrameName);
            return target;
        }
    }
    
    /// <summary>
    /// Removes the ith "graphicFrame" element
    /// </summary>
    public virtual void removeGraphicFrame(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            // Later graphicFrame children shift down by one index.
            get_store().remove_element(CTGroupShapeImpl.GraphicFrameName, i);
        }
    }
    
    public virtual object getCxnSpArray()
    {
        lock (monitor())
        {
            check_orphaned();
            global::java.util.ArrayList targetList = new global::java.util.ArrayList();
            get_store().find_all_element_users(CTGroupShapeImpl.CxnSpName, targetList);
            targetList.size();
            throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.presentationml.x2006.main.CTConnector");
        }
    }
    
    /// <summary>
    /// Gets ith "cxnSp" element
    /// </summary>
    public virtual object getCxnSpArray(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            object target = null;
            // Returned as object for callers to cast to CTConnector. An index with no connector
            // throws rather than giving null.
            target = (CTConnector)get_store().find_element_user(CTGroupShapeImpl.CxnSpName, i);
            if ((target == null))
            {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            return target;
        }
    }
    
    /// <summary>
    /// Returns number of "cxnSp" element
    /// </summary>
    public virtual int sizeOfCxnSpArray()
    {
        lock (monitor())
        {
            check_orphaned();
            // Counts cxnSp children only, giving the bound for the indexed connector methods.
            return get_store().count_elements(CTGroupShapeImpl.CxnSpName);
        }
    }
    
    /// <summary>
    /// Sets array of all "cxnSp" element
    /// </summary>
    public virtual void setCxnSpArray(object ctcarr)
    {
        // As in setGraphicFrameArray, the argument is cast before locking, so a wrong type fails
        // before the store is touched.
        CTConnector[] connectors = (CTConnector[])ctcarr;
        lock (monitor())
        {
            check_orphaned();
            this.arraySetterHelper(connectors, CTGroupShapeImpl.CxnSpName);
        }
    }
    
    /// <summary>
    /// Requires an existing connector at i and copies ctc into it. ctc must be an XmlObject, or the
    /// cast throws.
    /// </summary>
    public virtual void setCxnSpArray(int i, object ctc)
    {
        lock (monitor())
        {
            check_orphaned();
            object target = null;
            target = (CTConnector)get_store().find_element_user(CTGroupShapeImpl.CxnSpName, i);
            if ((target == null))
            {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctc);
        }
    }
    
    /// <summary>
    /// Inserts and returns a new empty value (as xml) as the ith "cxnSp" element
    /// </summary>
    public virtual object insertNewCxnSp(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            object target = null;
            // Creates an empty connector at i among cxnSp children and shifts later ones up by
            // one.
            target = (CTConnector)get_store().insert_element_user(CTGroupShapeImpl.CxnSpName, i);
            return target;
        }
    }
    
    /// <summary>
    /// Appends and returns a new empty value (as xml) as the last "cxnSp" element
    /// </summary>
    public virtual object addNewCxnSp()
    {
        lock (monitor())
        {
            check_orphaned();
            object target = null;
            // Appends after the last cxnSp and returns the live connector as object.
            target = (CTConnector)get_store().add_element_user(CTGroupShapeImpl.CxnSpName);
            return target;
        }
    }
    
    /// <summary>
    /// Removes the ith "cxnSp" element
    /// </summary>
    public virtual void removeCxnSp(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            // Later cxnSp children shift down by one index.
            get_store().remove_element(CTGroupShapeImpl.CxnSpName, i);
        }
    }
    
    public virtual object getPicArray()
    {
        lock (monitor())
        {
            check_orphaned();
            global::java.util.ArrayList targetList = new global::java.util.ArrayList();
            get_store().find_all_element_users(CTGroupShapeImpl.PicName, targetList);
            targetList.size();
            throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.presentationml.x2006.main.CTPicture");
        }
    }
    
    /// <summary>
    /// Gets ith "pic" element
    /// </summary>
    public virtual object getPicArray(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            object target = null;
            // Returned as object for callers to cast to CTPicture. An index with no pic child
            // throws.
            target = (CTPicture)get_store().find_element_user(CTGroupShapeImpl.PicName, i);
            if ((target == null))
            {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            return target;
        }
    }
    
    /// <summary>
    /// Returns number of "pic" element
    /// </summary>
    public virtual int sizeOfPicArray()
    {
        lock (monitor())
        {
            check_orphaned();
            // Counts pic children only, giving the bound for the indexed picture methods.
            return get_store().count_elements(CTGroupShapeImpl.PicName);
        }
    }
    
    /// <summary>
    /// Sets array of all "pic" element
    /// </summary>
    public virtual void setPicArray(object ctparr)
    {
        // The argument is cast before locking, so anything other than a CTPicture array fails
        // without touching the store.
        CTPicture[] pictures = (CTPicture[])ctparr;
        lock (monitor())
        {
            check_orphaned();
            this.arraySetterHelper(pictures, CTGroupShapeImpl.PicName);
        }
    }
    
    /// <summary>
    /// Requires an existing picture at i and copies ctp into it. ctp must be an XmlObject, or the
    /// cast throws.
    /// </summary>
    public virtual void setPicArray(int i, object ctp)
    {
        lock (monitor())
        {
            check_orphaned();
            object target = null;
            target = (CTPicture)get_store().find_element_user(CTGroupShapeImpl.PicName, i);
            if ((target == null))
            {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctp);
        }
    }
    
    /// <summary>
    /// Inserts and returns a new empty value (as xml) as the ith "pic" element
    /// </summary>
    public virtual object insertNewPic(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            object target = null;
            // Creates an empty pic at i and shifts later pic children up by one index.
            target = (CTPicture)get_store().insert_element_user(CTGroupShapeImpl.PicName, i);
            return target;
        }
    }
    
    /// <summary>
    /// Appends and returns a new empty value (as xml) as the last "pic" element
    /// </summary>
    public virtual object addNewPic()
    {
        lock (monitor())
        {
            check_orphaned();
            object target = null;
            // Appends after the last pic and returns the live picture as object.
            target = (CTPicture)get_store().add_element_user(CTGroupShapeImpl.PicName);
            return target;
        }
    }
    
    /// <summary>
    /// Removes the ith "pic" element
    /// </summary>
    public virtual void removePic(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            // Later pic children shift down by one index.
            get_store().remove_element(CTGroupShapeImpl.PicName, i);
        }
    }
    
    /// <summary>
    /// Gets the "extLst" element
    /// </summary>
    public virtual object getExtLst()
    {
        lock (monitor())
        {
            check_orphaned();
            object target = null;
            // Reads only the first extLst child. A null is returned when there is none, so check
            // isSetExtLst or test for null before use.
            target = (CTExtensionListModify)get_store().find_element_user(CTGroupShapeImpl.ExtLstName, 0);
            if ((target == null))
            {
                return null;
            }
            return target;
        }
    }
    
    /// <summary>
    /// True if has "extLst" element
    /// </summary>
    public virtual bool isSetExtLst()
    {
        lock (monitor())
        {
            check_orphaned();
            // True when at least one extLst child exists. It counts rather than finds, so no cast
            // is involved.
            return (get_store().count_elements(CTGroupShapeImpl.ExtLstName) != 0);
        }
    }
    
    /// <summary>
    /// Reuses the first extLst when present and otherwise appends one, then writes ctelm into it.
    /// ctelm must be an XmlObject, or the cast throws.
    /// </summary>
    public virtual void setExtLst(object ctelm)
    {
        lock (monitor())
        {
            check_orphaned();
            object target = null;
            target = (CTExtensionListModify)get_store().find_element_user(CTGroupShapeImpl.ExtLstName, 0);
            if ((target == null))
            {
                target = (CTExtensionListModify)get_store().add_element_user(CTGroupShapeImpl.ExtLstName);
            }
            ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctelm);
        }
    }
    
    /// <summary>
    /// Appends and returns a new empty "extLst" element
    /// </summary>
    public virtual object addNewExtLst()
    {
        lock (monitor())
        {
            check_orphaned();
            object target = null;
            // Appends even when an extLst exists, so two calls leave two, and getExtLst keeps
            // returning the first.
            target = (CTExtensionListModify)get_store().add_element_user(CTGroupShapeImpl.ExtLstName);
            return target;
        }
    }
    
    /// <summary>
    /// Unsets the "extLst" element
    /// </summary>
    public virtual void unsetExtLst()
    {
        lock (monitor())
        {
            check_orphaned();
            // Removes only the extLst at index 0. If two were added, one remains and isSetExtLst
            // stays true.
            get_store().remove_element(CTGroupShapeImpl.ExtLstName, 0);
        }
    }
    
    /// <summary>
    /// Constructor with the SerializationInfo and StreamingContext signature that .NET
    /// serialization uses for a Serializable type; both arguments go straight to the base class.
    /// </summary>
    [global::IKVM.Attributes.HideFromJava()]
    protected CTGroupShapeImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : 
        base(a, b)
    {
    }
}
}
