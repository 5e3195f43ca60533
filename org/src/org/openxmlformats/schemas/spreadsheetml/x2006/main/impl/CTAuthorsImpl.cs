/*
 * Exposes the repeated "author" child elements of a spreadsheetml authors element as an indexed
 * list, either as plain strings or as typed STXstring element objects, backed by the XmlBeans
 * store. Every accessor first takes the instance monitor lock and calls check_orphaned before
 * touching the store, so concurrent callers on one instance run one at a time. The string methods
 * convert element text through SimpleValue, while the x-prefixed methods, insertNewAuthor and
 * addNewAuthor work with the typed element objects directly. Indexed get and set throw
 * IndexOutOfBoundsException when no author exists at that position, whereas insert and add create
 * a new element.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// Complex Type:
	/// CT_Authors
	/// This is a complex type.
	/// </summary>
	[System.Serializable]
	[IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAuthors" })]
	public class CTAuthorsImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAuthors
	{
		// Qualified name used by every store lookup below, so only children with this exact
		// namespace and local name count as authors.
		private static readonly javax.xml.@namespace.QName AUTHOR0 = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main"
			, "author");

		public CTAuthorsImpl(org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        public virtual string[] getAuthorArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				// Collects all matching author children into targetList, which fixes the result
				// size and order.
				get_store().find_all_element_users(AUTHOR0, targetList);
				// The array length equals the match count, so an element with no authors yields an
				// empty array rather than null.
				string[] result = new string[targetList.size()];
				int i = 0;
				int len = targetList.size();
				while (i < len)
				{
					// Each element is read as a simple value and converted to its text content.
					result[i] = ((org.apache.xmlbeans.SimpleValue)targetList.get(i)).getStringValue();
					i++;
				}
				return result;
			}
		}

		public virtual string getAuthorArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(AUTHOR0
					, i);
				// The store returns null when no author sits at index i; for example, i = 3 with
				// three authors lands here.
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target.getStringValue();
			}
		}

		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring[] xgetAuthorArray
			()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(AUTHOR0, targetList);
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring[] result = new org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring
					[targetList.size()];
				// Copies references to the typed element objects, so changing a returned STXstring
				// changes the document itself.
				targetList.toArray(result);
				return result;
			}
		}

		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetAuthorArray
			(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target = null;
				target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store
					().find_element_user(AUTHOR0, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		public virtual int sizeOfAuthorArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts matching children in the store without building a list of them.
				return get_store().count_elements(AUTHOR0);
			}
		}

		public virtual void setAuthorArray(string[] authorArray)
		{
			lock (monitor())
			{
				check_orphaned();
				// arraySetterHelper makes the author children match the given array, adding or
				// removing elements as needed.
				arraySetterHelper(authorArray, AUTHOR0);
			}
		}

		public virtual void setAuthorArray(int i, string author)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(AUTHOR0
					, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Overwrites only the text of the existing element, so the author count stays the
				// same.
				target.setStringValue(author);
			}
		}

		public virtual void xsetAuthorArray(org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring
			[] authorArray)
		{
			lock (monitor())
			{
				check_orphaned();
				// The typed array is passed as XmlObject[] so the same helper can copy whole
				// element values rather than strings.
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])authorArray, AUTHOR0);
			}
		}

		public virtual void xsetAuthorArray(int i, org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring
			 author)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target = null;
				target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store
					().find_element_user(AUTHOR0, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)target).set(author);
			}
		}

		public virtual void insertAuthor(int i, string author)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// Creates a new element at position i and shifts later authors up; inserting at 1
				// into [A, B] gives [A, new, B].
				target = (org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(AUTHOR0
					, i);
				target.setStringValue(author);
			}
		}

		public virtual void addAuthor(string author)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// The new element is appended after the last existing author.
				target = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(AUTHOR0);
				target.setStringValue(author);
			}
		}

		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring insertNewAuthor
			(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target = null;
				target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store
					().insert_element_user(AUTHOR0, i);
				// The new element is returned empty, so the caller must set its value.
				return target;
			}
		}

		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring addNewAuthor
			()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target = null;
				target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store
					().add_element_user(AUTHOR0);
				return target;
            }
        }

        public virtual void removeAuthor(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Later authors shift down by one, so any indices held from before this call are
                // now off by one.
                get_store().remove_element(AUTHOR0, i);
            }
        }
    }
}
