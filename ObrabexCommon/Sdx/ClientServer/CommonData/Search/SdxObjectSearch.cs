/*
 * Search starts the walk, Evaluate recurses through the expression tree, GetValue reads each
 * clause's field by reflection, and Matches compares that value with the clause.
 */
using System;
using System.Collections;
using System.Reflection;

namespace Obrabex.Sdx.ClientServer.CommonData.Search
{
    /// <summary>
    /// Evaluates a query against an object: a clause reads the property named by the clause (or
    /// marked with that ObrabexSearchField name). A list value matches when one of its items does;
    /// an IObrabexSearchable value decides itself; a missing property or a null value never matches.
    /// </summary>
    public class SdxObjectSearch<T>
    {
        public bool Search(T obj, Query query)
        {
            // A null query or expression matches every object, so a Query that only sorts or pages
            // filters nothing.
            return query == null || query.Expression == null || Evaluate(obj, query.Expression);
        }

        private static bool Evaluate(T obj, Subexpression part)
        {
            Expression expression = part as Expression;
            if (expression == null)
            {
                // Any part that is not an Expression must be a Clause, or this cast throws.
                Clause clause = (Clause)part;
                return Matches(GetValue(obj, clause.Name), clause);
            }
            if (expression.Data == null || expression.Data.Count == 0)
            {
                return true;
            }
            foreach (Subexpression item in expression.Data)
            {
                bool result = Evaluate(obj, item);
                // Or stops at the first true part and And at the first false one. For example, And
                // over true, false, true returns false at the second part.
                if (result == (expression.Operator == Operator.Or))
                {
                    return result;
                }
            }
            // Reached only when nothing stopped the loop, meaning every part was true for And or
            // every part was false for Or.
            return expression.Operator == Operator.And;
        }

        private static object GetValue(T obj, string field)
        {
            // The object's runtime type is searched, not T. A null obj throws here.
            foreach (PropertyInfo property in obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                ObrabexSearchFieldAttribute attribute = (ObrabexSearchFieldAttribute)Attribute.GetCustomAttribute(property, typeof(ObrabexSearchFieldAttribute));
                // Indexers are skipped. A marked property answers only to its attribute name, not
                // its own name, and the first match wins.
                if (property.GetIndexParameters().Length == 0 && (attribute != null ? attribute.FieldName : property.Name) == field)
                {
                    return property.GetValue(obj, null);
                }
            }
            // An unknown field gives null, which Matches turns into false.
            return null;
        }

        private static bool Matches(object value, Clause clause)
        {
            if (value == null)
            {
                return false;
            }
            // This test comes before the list test, so a searchable collection decides for itself.
            if (value is IObrabexSearchable)
            {
                return ((IObrabexSearchable)value).Search(clause);
            }
            // Strings are excluded so they are compared as text, not character by character.
            if (value is IEnumerable && !(value is string))
            {
                foreach (object item in (IEnumerable)value)
                {
                    if (Matches(item, clause))
                    {
                        return true;
                    }
                }
                return false;
            }
            if (clause is StringFreeTextClause)
            {
                string text = ((StringFreeTextClause)clause).Value ?? String.Empty;
                // Case-insensitive substring test. A null clause value becomes empty and so
                // matches any non-null field.
                return value.ToString().IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0;
            }
            if (clause is StringMatchClause)
            {
                return String.Equals(value.ToString(), ((StringMatchClause)clause).Value, StringComparison.OrdinalIgnoreCase);
            }
            if (clause is IntMatchClause)
            {
                // Strings and dates never match, so "5" is not 5. A bool converts to 0 or 1, so
                // true matches Value 1.
                return (value is Enum || value is IConvertible) && !(value is string) && !(value is DateTime)
                    && Convert.ToInt64(value) == ((IntMatchClause)clause).Value;
            }
            DateRangeClause range = clause as DateRangeClause;
            // Both bounds are included. Any other clause type gives false.
            return range != null && value is DateTime && (DateTime)value >= range.NotBefore && (DateTime)value <= range.NotAfter;
        }
    }
}
