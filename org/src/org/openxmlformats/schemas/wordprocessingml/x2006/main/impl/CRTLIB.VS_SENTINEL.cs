/*
 * Provides XmlBeans-backed accessors for three WordprocessingML types: the initials attribute of a
 * comment, the list of comment child elements in a comments container, and the val attribute of a
 * decimal-number element. Each accessor first takes the object's monitor lock and calls
 * check_orphaned. It then reads or edits the underlying store through get_store(), finding items
 * by a static QName that the type's static constructor builds once. Attribute getters return null
 * when the attribute is absent, and setters create the attribute on first use with
 * add_attribute_user before writing to it. Comments are addressed by position among the comment
 * elements in the store.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.lang;
using java.math;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl;

public partial class CTCommentImpl : CTTrackChangeImpl, XmlTokenSource, XmlObject, CTMarkup, CTTrackChange, CTComment
{
    /// <summary>
    /// Reads the initials attribute as plain text, returning null when the store has no such
    /// attribute.
    /// </summary>
    public virtual string getInitials()
    {
        // Holding the monitor across check_orphaned and the store lookup keeps both in one
        // critical section for threads that lock the same monitor.
        var sync = monitor(); 
        lock (sync) 
        {
            check_orphaned();
            SimpleValue simpleValue = (SimpleValue) get_store().find_attribute_user(mmj);
            
            if (simpleValue == null)
            {
                return null;
            }

            return simpleValue.getStringValue();
        }
    }

    /// <summary>
    /// Returns the store's attribute object cast to STString, or null when the attribute is absent.
    /// </summary>
    public virtual STString xgetInitials()
    {
        var sync = monitor(); 
        lock (sync) 
        {
            check_orphaned();
            STString sTString = (STString) get_store().find_attribute_user(mmj);
            return sTString;
        }
    }

    /// <summary>
    /// Tests whether the attribute is present without converting any value.
    /// </summary>
    public virtual bool isSetInitials()
    {
        var sync = monitor(); 
        lock (sync) 
        {
            check_orphaned();
            return get_store().find_attribute_user(mmj) != null;
        }
    }

    /// <summary>
    /// Find-or-create: the attribute is added only when absent, so repeated calls overwrite a
    /// single initials attribute rather than adding another one.
    /// </summary>
    public virtual void setInitials(string str)
    {
        var sync = monitor(); 
        lock (sync) 
        {
            check_orphaned();
            SimpleValue simpleValue = (SimpleValue) get_store().find_attribute_user(mmj);
            
            if (simpleValue == null)
            {
                simpleValue = (SimpleValue) get_store().add_attribute_user(mmj);
            }

            simpleValue.setStringValue(str);
        }
    }

    /// <summary>
    /// Uses the same find-or-create step as setInitials, but copies a typed STString through set
    /// instead of setting plain text.
    /// </summary>
    public virtual void xsetInitials(STString sts)
    {
        var sync = monitor(); 
        lock (sync) 
        {
            check_orphaned();
            STString sTString = (STString) get_store().find_attribute_user(mmj);
            
            if (sTString == null)
            {
                sTString = (STString) get_store().add_attribute_user(mmj);
            }

            sTString.set(sts);
        }
    }

    /// <summary>
    /// After removal, getInitials and xgetInitials return null and isSetInitials returns false
    /// until a setter runs again.
    /// </summary>
    public virtual void unsetInitials()
    {
        var sync = monitor(); 
        lock (sync) 
        {
            check_orphaned();
            get_store().remove_attribute(mmj);
        }
    }

    /// <summary>
    /// Every name uses the WordprocessingML namespace except oMathPara and oMath, which use the
    /// math namespace; mmj names the initials attribute used by the accessors above.
    /// </summary>
    static CTCommentImpl()
    {
        const string wordNamespace = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
        const string mathNamespace = "http://schemas.openxmlformats.org/officeDocument/2006/math";

        mlf = new QName(wordNamespace, "customXml");
        mlg = new QName(wordNamespace, "sdt");
        mlh = new QName(wordNamespace, "p");
        mli = new QName(wordNamespace, "tbl");
        mlj = new QName(wordNamespace, "proofErr");
        mlk = new QName(wordNamespace, "permStart");
        mll = new QName(wordNamespace, "permEnd");
        mlm = new QName(wordNamespace, "bookmarkStart");
        mln = new QName(wordNamespace, "bookmarkEnd");
        mlo = new QName(wordNamespace, "moveFromRangeStart");
        mlp = new QName(wordNamespace, "moveFromRangeEnd");
        mlq = new QName(wordNamespace, "moveToRangeStart");
        mlr = new QName(wordNamespace, "moveToRangeEnd");
        mls = new QName(wordNamespace, "commentRangeStart");
        mlt = new QName(wordNamespace, "commentRangeEnd");
        mlu = new QName(wordNamespace, "customXmlInsRangeStart");
        mlv = new QName(wordNamespace, "customXmlInsRangeEnd");
        mlw = new QName(wordNamespace, "customXmlDelRangeStart");
        mlx = new QName(wordNamespace, "customXmlDelRangeEnd");
        mly = new QName(wordNamespace, "customXmlMoveFromRangeStart");
        mlz = new QName(wordNamespace, "customXmlMoveFromRangeEnd");
        mma = new QName(wordNamespace, "customXmlMoveToRangeStart");
        mmb = new QName(wordNamespace, "customXmlMoveToRangeEnd");
        mmc = new QName(wordNamespace, "ins");
        mmd = new QName(wordNamespace, "del");
        mme = new QName(wordNamespace, "moveFrom");
        mmf = new QName(wordNamespace, "moveTo");
        mmg = new QName(mathNamespace, "oMathPara");
        mmh = new QName(mathNamespace, "oMath");
        mmi = new QName(wordNamespace, "altChunk");
        mmj = new QName(wordNamespace, "initials");
    }

    /// <summary>
    /// Calling xgetDate through the CTTrackChange interface with this object-typed signature always
    /// throws LinkageError and never returns a date.
    /// </summary>
    [HideFromJava]
    object CTTrackChange.xgetDate()
    {
        throw new LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl.xgetDate()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STDateTime;");
    }

    /// <summary>
    /// This explicit interface version of xsetDate ignores its argument and always throws
    /// LinkageError.
    /// </summary>
    [HideFromJava]
    void CTTrackChange.xsetDate(object a)
    {
        throw new LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl.xsetDate(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STDateTime;)V");
    }

    /// <summary>
    /// Hands the serialization data straight to the base constructor and restores nothing of its
    /// own.
    /// </summary>
    [HideFromJava]
    protected CTCommentImpl(SerializationInfo a, StreamingContext b) : base(a, b)
    {
    }
}

/// <summary>
/// Exposes the comment child elements as an indexed list, where an index is a position among the
/// elements matching CommentElement.
/// </summary>
[Serializable]
public class CTCommentsImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTComments
{
    /// <summary>
    /// This name is used for every lookup, count, insert and removal in this class.
    /// </summary>
    private static readonly QName CommentElement;

    public CTCommentsImpl(SchemaType st) : base(st)
    {
    }

    /// <summary>
    /// Gathers every comment element into a Java ArrayList and then copies the elements into an
    /// array, so an empty container yields a zero-length array, not null.
    /// </summary>
    public virtual CTComment[] getCommentArray()
    {
        var sync = monitor(); 
        lock (sync) 
        {
            check_orphaned();
            ArrayList xmlObjectArray = new ArrayList();
            get_store().find_all_element_users(CommentElement, (List) xmlObjectArray);
            // The array is sized to match the list, so toArray fills this array in place and
            // returns it.
            CTComment[] cTCommentArr = new CTComment[xmlObjectArray.size()];
            ((List) xmlObjectArray).toArray((object[]) cTCommentArr);
            return cTCommentArr;
        }
    }

    /// <summary>
    /// When no element exists at i, find_element_user gives null and the method throws
    /// IndexOutOfBoundsException. For example, with two comments, index 2 throws.
    /// </summary>
    public virtual CTComment getCommentArray(int i)
    {
        var sync = monitor(); 
        lock (sync) 
        {
            check_orphaned();
            CTComment cTComment = (CTComment) get_store().find_element_user(CommentElement, i);
            
            if (cTComment == null)
            {
                throw new IndexOutOfBoundsException();
            }

            return cTComment;
        }
    }

    /// <summary>
    /// Counts only elements matching CommentElement, which makes this the exclusive upper bound for
    /// the indexed methods.
    /// </summary>
    public virtual int sizeOfCommentArray()
    {
        var sync = monitor(); 
        lock (sync) 
        {
            check_orphaned();
            return get_store().count_elements(CommentElement);
        }
    }

    /// <summary>
    /// Replaces the whole run of comment elements with the given array in one call to
    /// arraySetterHelper while holding the lock.
    /// </summary>
    public virtual void setCommentArray(CTComment[] ctcarr)
    {
        var sync = monitor(); 
        lock (sync) 
        {
            check_orphaned();
            arraySetterHelper((XmlObject[]) ctcarr, CommentElement);
        }
    }

    /// <summary>
    /// Overwrites the content of the existing comment at i through set. It never inserts, so i must
    /// be below sizeOfCommentArray() or the method throws IndexOutOfBoundsException.
    /// </summary>
    public virtual void setCommentArray(int i, CTComment ctc)
    {
        var sync = monitor(); 
        lock (sync) 
        {
            check_orphaned();
            CTComment cTComment = (CTComment) get_store().find_element_user(CommentElement, i);
            
            if (cTComment == null)
            {
                throw new IndexOutOfBoundsException();
            }

            cTComment.set(ctc);
        }
    }

    /// <summary>
    /// Creates and returns a new comment element at position i. With three comments, inserting at 1
    /// leaves four comments, and the new one is at index 1.
    /// </summary>
    public virtual CTComment insertNewComment(int i)
    {
        var sync = monitor(); 
        lock (sync) 
        {
            check_orphaned();
            return (CTComment) get_store().insert_element_user(CommentElement, i);
        }
    }

    /// <summary>
    /// Appends a new comment element and returns it, so its index equals the count before the call.
    /// </summary>
    public virtual CTComment addNewComment()
    {
        var sync = monitor(); 
        lock (sync) 
        {
            check_orphaned();
            return (CTComment) get_store().add_element_user(CommentElement);
        }
    }

    /// <summary>
    /// Removes the comment at position i from the store.
    /// </summary>
    public virtual void removeComment(int i)
    {
        var sync = monitor(); 
        lock (sync) 
        {
            check_orphaned();
            get_store().remove_element(CommentElement, i);
        }
    }

    static CTCommentsImpl()
    {
        CommentElement = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "comment");
    }

    [HideFromJava]
    protected CTCommentsImpl(SerializationInfo a, StreamingContext b) : base(a, b)
    {
    }
}

/// <summary>
/// Wraps an element whose handled content is the val attribute, read and written as a BigInteger or
/// as a typed STDecimalNumber.
/// </summary>
[Serializable]
public class CTDecimalNumberImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTDecimalNumber
{
    private static readonly QName ValAttribute;

    public CTDecimalNumberImpl(SchemaType st) : base(st)
    {
    }

    /// <summary>
    /// Returns null when val is absent. Otherwise the value is converted with getBigIntegerValue,
    /// so the text 12 yields the BigInteger 12.
    /// </summary>
    public virtual BigInteger getVal()
    {
        var sync = monitor(); 
        lock (sync) 
        {
            check_orphaned();
            SimpleValue simpleValue = (SimpleValue) get_store().find_attribute_user(ValAttribute);
            
            if (simpleValue == null)
            {
                return null;
            }

            return simpleValue.getBigIntegerValue();
        }
    }

    /// <summary>
    /// Returns the typed attribute object itself, or null when val is absent.
    /// </summary>
    public virtual STDecimalNumber xgetVal()
    {
        var sync = monitor(); 
        lock (sync) 
        {
            check_orphaned();
            STDecimalNumber sTDecimalNumber = (STDecimalNumber) get_store().find_attribute_user(ValAttribute);
            return sTDecimalNumber;
        }
    }

    /// <summary>
    /// Find-or-create: val is added only if missing, and then its value is replaced by bi.
    /// </summary>
    public virtual void setVal(BigInteger bi)
    {
        var sync = monitor(); 
        lock (sync) 
        {
            check_orphaned();
            SimpleValue simpleValue = (SimpleValue) get_store().find_attribute_user(ValAttribute);
            
            if (simpleValue == null)
            {
                simpleValue = (SimpleValue) get_store().add_attribute_user(ValAttribute);
            }

            simpleValue.setBigIntegerValue(bi);
        }
    }

    /// <summary>
    /// Uses the same find-or-create step as setVal, but copies the typed value through set.
    /// </summary>
    public virtual void xsetVal(STDecimalNumber stdn)
    {
        var sync = monitor(); 
        lock (sync) 
        {
            check_orphaned();
            STDecimalNumber sTDecimalNumber = (STDecimalNumber) get_store().find_attribute_user(ValAttribute);
            
            if (sTDecimalNumber == null)
            {
                sTDecimalNumber = (STDecimalNumber) get_store().add_attribute_user(ValAttribute);
            }

            sTDecimalNumber.set(stdn);
        }
    }

    static CTDecimalNumberImpl()
    {
        ValAttribute = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "val");
    }

    [HideFromJava]
    protected CTDecimalNumberImpl(SerializationInfo a, StreamingContext b) : base(a, b)
    {
    }
}
