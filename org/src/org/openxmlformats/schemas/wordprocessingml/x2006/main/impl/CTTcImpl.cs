using System.Collections;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using javax.xml.@namespace;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
public partial class CTTcImpl : XmlComplexContentImpl, CTTc
{
    /// <summary>
    /// Inserts and returns a new empty value (as xml) as the ith "tbl" element
    /// </summary>
    public virtual CTTbl insertNewTbl(int i)
    {
        // Every accessor takes this same monitor, so reads, counts and edits of the cell's
        // children never interleave with one another.
        lock (monitor())
        {
            // The orphan check runs inside the lock, so the element cannot be detached between the
            // check and the store access that follows.
            check_orphaned();
            // The new child takes position i among the "tbl" children, and those at i and later
            // move one place back.
            CTTbl target = (CTTbl)get_store().insert_element_user(nrr, i);
            return target;
        }
    }

    /// <summary>
    /// Appends and returns a new empty value (as xml) as the last "tbl" element
    /// </summary>
    public virtual CTTbl addNewTbl()
    {
        lock (monitor())
        {
            check_orphaned();
            // A new "tbl" is always appended after the existing ones. Callers that need a
            // particular position use insertNewTbl.
            CTTbl target = (CTTbl)get_store().add_element_user(nrr);
            return target;
        }
    }

    /// <summary>
    /// Removes the ith "tbl" element
    /// </summary>
    public virtual void removeTbl(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            // After removal, later "tbl" children move one index forward, so indices taken before
            // the call no longer match.
            get_store().remove_element(nrr, i);
        }
    }

    /// <summary>
    /// Gets array of all proofing error elements
    /// </summary>
    public virtual object getProofErrArray()
    {
        lock (monitor())
        {
            check_orphaned();
            java.util.ArrayList targetList = new java.util.ArrayList();
            get_store().find_all_element_users(nrs, targetList);
            throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
        }
    }

    /// <summary>
    /// Gets ith proofing error element
    /// </summary>
    public virtual object getProofErrArray(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            // A lookup past the last matching child yields null rather than throwing. The check
            // below turns that into IndexOutOfBoundsException.
            object target = get_store().find_element_user(nrs, i);
            if (target == null)
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            return target;
        }
    }

    /// <summary>
    /// Returns number of proofing error elements
    /// </summary>
    public virtual int sizeOfProofErrArray()
    {
        lock (monitor())
        {
            check_orphaned();
            // Only children selected by this field are counted, not every child of the cell. An
            // empty cell gives 0.
            return get_store().count_elements(nrs);
        }
    }

    /// <summary>
    /// Sets array of all proofing error elements
    /// </summary>
    public virtual void setProofErrArray(object ctpearr)
    {
        lock (monitor())
        {
            check_orphaned();
            // All proofing-error children are replaced by the passed array. The cast fails at run
            // time unless the object is an XmlObject array.
            arraySetterHelper((XmlObject[])ctpearr, nrs);
        }
    }

    /// <summary>
    /// Sets ith proofing error element
    /// </summary>
    public virtual void setProofErrArray(int i, object ctpe)
    {
        lock (monitor())
        {
            check_orphaned();
            object target = get_store().find_element_user(nrs, i);
            if (target == null)
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)ctpe);
        }
    }

    /// <summary>
    /// Inserts and returns a new empty value (as xml) as the ith proofing error element
    /// </summary>
    public virtual object insertNewProofErr(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            // Valid positions run from 0 to the current count. Passing the count behaves like
            // appending.
            object target = get_store().insert_element_user(nrs, i);
            return target;
        }
    }

    /// <summary>
    /// Appends and returns a new empty value (as xml) as the last proofing error element
    /// </summary>
    public virtual object addNewProofErr()
    {
        lock (monitor())
        {
            check_orphaned();
            object target = get_store().add_element_user(nrs);
            return target;
        }
    }

    /// <summary>
    /// Removes the ith proofing error element
    /// </summary>
    public virtual void removeProofErr(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            get_store().remove_element(nrs, i);
        }
    }

    /// <summary>
    /// Gets array of all permission start elements
    /// </summary>
    public virtual object getPermStartArray()
    {
        lock (monitor())
        {
            check_orphaned();
            java.util.ArrayList targetList = new java.util.ArrayList();
            get_store().find_all_element_users(nrt, targetList);
            throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
        }
    }

    /// <summary>
    /// Gets ith permission start element
    /// </summary>
    public virtual object getPermStartArray(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            // With three permission starts, index 3 finds nothing, and the caller gets
            // IndexOutOfBoundsException instead of null.
            object target = get_store().find_element_user(nrt, i);
            if (target == null)
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            return target;
        }
    }

    /// <summary>
    /// Returns number of permission start elements
    /// </summary>
    public virtual int sizeOfPermStartArray()
    {
        lock (monitor())
        {
            check_orphaned();
            return get_store().count_elements(nrt);
        }
    }

    /// <summary>
    /// Sets array of all permission start elements
    /// </summary>
    public virtual void setPermStartArray(object ctpsarr)
    {
        lock (monitor())
        {
            check_orphaned();
            // Any existing permission starts not matched by the array are dropped. Other kinds of
            // child are left alone.
            arraySetterHelper((XmlObject[])ctpsarr, nrt);
        }
    }

    /// <summary>
    /// Sets ith permission start element
    /// </summary>
    public virtual void setPermStartArray(int i, object ctps)
    {
        lock (monitor())
        {
            check_orphaned();
            object target = get_store().find_element_user(nrt, i);
            if (target == null)
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)ctps);
        }
    }

    /// <summary>
    /// Inserts and returns a new empty value (as xml) as the ith permission start element
    /// </summary>
    public virtual object insertNewPermStart(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            // The new permission start is placed among its own kind only, and the index counts
            // only those children.
            object target = get_store().insert_element_user(nrt, i);
            return target;
        }
    }

    /// <summary>
    /// Appends and returns a new empty value (as xml) as the last permission start element
    /// </summary>
    public virtual object addNewPermStart()
    {
        lock (monitor())
        {
            check_orphaned();
            object target = get_store().add_element_user(nrt);
            return target;
        }
    }

    /// <summary>
    /// Removes the ith permission start element
    /// </summary>
    public virtual void removePermStart(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            get_store().remove_element(nrt, i);
        }
    }

    /// <summary>
    /// Gets array of all permission end elements
    /// </summary>
    public virtual object getPermEndArray()
    {
        lock (monitor())
        {
            check_orphaned();
            java.util.ArrayList targetList = new java.util.ArrayList();
            get_store().find_all_element_users(nru, targetList);
            throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
        }
    }

    /// <summary>
    /// Gets ith permission end element
    /// </summary>
    public virtual object getPermEndArray(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            // The index counts permission end children only. Index 0 is the first of them, even if
            // other children come before it.
            object target = get_store().find_element_user(nru, i);
            if (target == null)
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            return target;
        }
    }

    /// <summary>
    /// Returns number of permission end elements
    /// </summary>
    public virtual int sizeOfPermEndArray()
    {
        lock (monitor())
        {
            check_orphaned();
            return get_store().count_elements(nru);
        }
    }

    /// <summary>
    /// Sets array of all permission end elements
    /// </summary>
    public virtual void setPermEndArray(object ctparr)
    {
        lock (monitor())
        {
            check_orphaned();
            // The cast requires an XmlObject array. Anything else fails before the store is
            // touched.
            arraySetterHelper((XmlObject[])ctparr, nru);
        }
    }

    /// <summary>
    /// Sets ith permission end element
    /// </summary>
    public virtual void setPermEndArray(int i, object ctp)
    {
        lock (monitor())
        {
            check_orphaned();
            object target = get_store().find_element_user(nru, i);
            if (target == null)
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)ctp);
        }
    }

    /// <summary>
    /// Inserts and returns a new empty value (as xml) as the ith permission end element
    /// </summary>
    public virtual object insertNewPermEnd(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            // Inserting at i moves the permission end previously at i to i + 1.
            object target = get_store().insert_element_user(nru, i);
            return target;
        }
    }

    /// <summary>
    /// Appends and returns a new empty value (as xml) as the last permission end element
    /// </summary>
    public virtual object addNewPermEnd()
    {
        lock (monitor())
        {
            check_orphaned();
            object target = get_store().add_element_user(nru);
            return target;
        }
    }

    /// <summary>
    /// Removes the ith permission end element
    /// </summary>
    public virtual void removePermEnd(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            get_store().remove_element(nru, i);
        }
    }

    /// <summary>
    /// Gets array of all "bookmarkStart" elements
    /// </summary>
    public virtual CTBookmark[] getBookmarkStartArray()
    {
        lock (monitor())
        {
            check_orphaned();
            java.util.ArrayList targetList = new java.util.ArrayList();
            // Matches are collected in document order, so the array index equals the index
            // accepted by the single-element getter.
            get_store().find_all_element_users(nrv, targetList);
            // The array is sized to the match count and handed to toArray, so it comes back typed
            // as CTBookmark. A cell with no bookmark starts gives an empty array, not null.
            CTBookmark[] result = new CTBookmark[targetList.size()];
            targetList.toArray(result);
            return result;
        }
    }

    /// <summary>
    /// Gets ith "bookmarkStart" element
    /// </summary>
    public virtual CTBookmark getBookmarkStartArray(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            CTBookmark target = (CTBookmark)get_store().find_element_user(nrv, i);
            if (target == null)
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            return target;
        }
    }

    /// <summary>
    /// Returns number of "bookmarkStart" element
    /// </summary>
    public virtual int sizeOfBookmarkStartArray()
    {
        lock (monitor())
        {
            check_orphaned();
            return get_store().count_elements(nrv);
        }
    }

    /// <summary>
    /// Sets array of all "bookmarkStart" element
    /// </summary>
    public virtual void setBookmarkStartArray(CTBookmark[] ctbarr)
    {
        lock (monitor())
        {
            check_orphaned();
            // The whole set of bookmark starts is replaced. An empty array leaves the cell with
            // none.
            arraySetterHelper((XmlObject[])ctbarr, nrv);
        }
    }

    /// <summary>
    /// Sets ith "bookmarkStart" element
    /// </summary>
    public virtual void setBookmarkStartArray(int i, CTBookmark ctb)
    {
        lock (monitor())
        {
            check_orphaned();
            // The target must already exist. This setter overwrites in place and never grows the
            // list.
            CTBookmark target = (CTBookmark)get_store().find_element_user(nrv, i);
            if (target == null)
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            // The passed bookmark's content is copied into the existing element, so it keeps its
            // position, and later edits to ctb do not reach the cell.
            target.set(ctb);
        }
    }

    /// <summary>
    /// Inserts and returns a new empty value (as xml) as the ith "bookmarkStart" element
    /// </summary>
    public virtual CTBookmark insertNewBookmarkStart(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            // The returned object is live. Changes made to it show up in the cell's XML.
            CTBookmark target = (CTBookmark)get_store().insert_element_user(nrv, i);
            return target;
        }
    }

    /// <summary>
    /// Appends and returns a new empty value (as xml) as the last "bookmarkStart" element
    /// </summary>
    public virtual CTBookmark addNewBookmarkStart()
    {
        lock (monitor())
        {
            check_orphaned();
            // The new bookmark start follows all existing ones of its kind.
            CTBookmark target = (CTBookmark)get_store().add_element_user(nrv);
            return target;
        }
    }

    /// <summary>
    /// Removes the ith "bookmarkStart" element
    /// </summary>
    public virtual void removeBookmarkStart(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            // Removing a bookmark start does not touch any bookmark end. Keeping starts and ends
            // paired is left to the caller.
            get_store().remove_element(nrv, i);
        }
    }

    /// <summary>
    /// Gets array of all "bookmarkEnd" elements
    /// </summary>
    public virtual CTMarkupRange[] getBookmarkEndArray()
    {
        lock (monitor())
        {
            check_orphaned();
            java.util.ArrayList targetList = new java.util.ArrayList();
            get_store().find_all_element_users(nrw, targetList);
            // The result has exactly one slot per bookmark end found, so no null padding appears
            // at the end.
            CTMarkupRange[] result = new CTMarkupRange[targetList.size()];
            targetList.toArray(result);
            return result;
        }
    }

    /// <summary>
    /// Gets ith "bookmarkEnd" element
    /// </summary>
    public virtual CTMarkupRange getBookmarkEndArray(int i)
    {
        lock (monitor())
        {
            check_orphaned();
            // A missing index yields null here, which the check below turns into
            // IndexOutOfBoundsException rather than returning it.
            CTMarkupRange target = (CTMarkupRange)get_store().find_element_user(nrw, i);
            if (target == null)
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            return target;
        }
    }
}
}
