/*
 * Wraps an XML document whose top-level element is the spreadsheetml "worksheet" element and gives
 * get, set and add access to it through the XmlBeans store. Each accessor takes the lock from
 * monitor(), calls check_orphaned, and then finds or adds elements under the static name
 * worksheetName. setWorksheet reuses the first existing element or creates one, while
 * addNewWorksheet appends every time. The static constructor builds worksheetName before any
 * accessor can use it.
 */
using System;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.WorksheetDocument" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public class WorksheetDocumentImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.openxmlformats.schemas.spreadsheetml.x2006.main.WorksheetDocument
	{
		// The qualified name of the "worksheet" element in the spreadsheetml main namespace, used
		// as the lookup key for every store call and assigned in the static constructor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName
		#line 32
		worksheetName;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void mcz()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public WorksheetDocumentImpl(org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet getWorksheet()
		{
			// The lock covers both check_orphaned and the store lookup, so these accessors do not
			// interleave on the same monitor.
			lock (monitor())
			{
				
				#line 58
				check_orphaned();
				// Index 0 takes the first matching element, or null when the document has none
				// yet.
				var target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet)get_store().find_element_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.WorksheetDocumentImpl.worksheetName, 0);
				
				#line 58
				
				#line 59
				// A document without a worksheet element yields null rather than a new element;
				// callers must use setWorksheet or addNewWorksheet to create one.
				if (target == null)
					return 
				#line 59
					null;
				
				#line 60
				return 
				#line 60
					target;
			}
		}
		/// <summary>
		/// Sets the "worksheet" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorksheet(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet ctw)
		{
			lock (monitor())
			{
				
				#line 74
				check_orphaned();
				var target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet)get_store().find_element_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.WorksheetDocumentImpl.worksheetName, 0);
				
				#line 74
				// Find-or-create: repeated calls keep working on the one first element instead of
				// appending more, and only a document with no such element gets a new one.
				if (target == null)
				{
					
					#line 75
					target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet)get_store().add_element_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.WorksheetDocumentImpl.worksheetName);
				}
				
				#line 77
				// ctw is passed to set on the stored element; ctw itself is never added as a
				// child.
				target.set(ctw);
			}
		}
		/// <summary>
		/// Appends and returns a new empty "worksheet" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet addNewWorksheet()
		{
			lock (monitor())
			{
				
				#line 91
				check_orphaned();
				// There is no search first, so calling this when a worksheet already exists leaves
				// two elements, and getWorksheet still returns the first one.
				var target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet)get_store().add_element_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.WorksheetDocumentImpl.worksheetName);
				
				#line 91
				
				#line 92
				return 
				#line 92
					target;
			}
		}
		// The helper initializers run before worksheetName is assigned, so the name is set before
		// any instance accessor runs.
		static WorksheetDocumentImpl()
		{
			#region Class Initialization
			// global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			// global::javax.xml.@namespace.QName
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			#endregion
			
			#line 30
			worksheetName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "worksheet");
		}
		
		// The serialization constructor hands SerializationInfo and StreamingContext unchanged to
		// the base type.
		[global::IKVM.Attributes.HideFromJava]
		protected WorksheetDocumentImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
			: base(a, b)
		{
		}
	}
}
