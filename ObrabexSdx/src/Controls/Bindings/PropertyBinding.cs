using System;
using System.Collections.Generic;
using System.Text;
using System.Reflection;

namespace Obrabex.Sdx.Controls.Bindings
{
    /// <summary>
    /// Represents a binding to a specific property
    /// </summary>
    public class PropertyBinding
    {
        /// <summary>
        /// Returns true if property/value is a binding otherwise returns false
        /// </summary>
        public bool IsBinding { get; private set; }
        /// <summary>
        /// The value to be bound
        /// </summary>
        public string Value { get; private set; }
        /// <summary>
        /// Get or set the internal converter, only used if IsBinding is true
        /// </summary>
        public IValueConverter Converter { get; set; }
        /// <summary>
        /// Structor - provide the SDX binding expression to bind too
        /// </summary>
        /// <param name="bindingExpression"></param>
        public PropertyBinding(string bindingExpression)
        {
            Parse(bindingExpression);
        }
        /// <summary>
        /// Structor - provid the SDX binding expression to binder to with the specifed converter
        /// </summary>
        /// <param name="bindingExpression"></param>
        /// <param name="converter"></param>
        public PropertyBinding(string bindingExpression, IValueConverter converter)
            : this(bindingExpression)
        {
            this.Converter = converter;
        }
        List<string> _paths = new List<string>();
        /// <summary>
        /// Executes the binding against the specified source object
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public object Bind(object source)
        {
            // A null source is accepted for literals, which never read it.
            if (IsBinding && source == null)
                throw new ArgumentNullException("source", "Binding cannot bind to null source");

            if (!IsBinding)
                return Value;

            // The converter only sees bound values; literals are returned unconverted.
            if (Converter != null)
                return Converter.Convert(ReadProperty(source, Value));

            return ReadProperty(source, Value);      
        }
        /// <summary>
        /// Read a property path from the source object
        /// </summary>
        /// <param name="source">object to read from</param>
        /// <param name="path">property path</param>
        protected static object ReadProperty(object source, string path)
        {
            // A null or empty path, as produced by "{}", returns the source itself.
            if (string.IsNullOrEmpty(path))
                return source;

            string[] parts = path.Split('.');
            object bound = source;
            foreach (string subproperty in parts)
            {
                // Each segment is looked up on the runtime type of the current value. A null value
                // partway along the path throws NullReferenceException here.
                PropertyInfo prop = bound.GetType().GetProperty(subproperty);
                if (prop == null)
                {
                    // Reports the root source type and the whole path, not the segment that
                    // failed.
                    throw new BindingPathException(source.GetType(), path);
                }
                bound = prop.GetValue(bound, null);
            }

            return bound;
        }
        /// <summary>
        /// Parse the binding expression
        /// </summary>
        /// <param name="bindingPath"></param>
        private void Parse(string bindingPath)
        {
            if (bindingPath == null)
                throw new ArgumentNullException("bindingPath");

            // A leading single '{' marks a binding, a single '}' closes it, and doubled braces are
            // literal braces. "{Customer.Name}" binds "Customer.Name", "{{A}}" is the literal
            // "{A}", and "{A}xyz" binds "A" and ignores "xyz".
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < bindingPath.Length; i++)
            {
                char c = bindingPath[i];

                switch (c)
                {
                    case '{':
                        if (bindingPath.Length > i + 1 && bindingPath[i + 1] == '{')
                        {
                            sb.Append('{');
                            i++;
                        }
                        else
                        {
                            // An unescaped '{' anywhere but the first character is rejected.
                            if (i > 0)
                                throw new FormatException("Invalid binding path");

                            this.IsBinding = true;
                        }
                        break;
                    case '}':
                        if (bindingPath.Length > i + 1 && bindingPath[i + 1] == '}')
                        {
                            sb.Append('}');
                            i++;
                        }
                        else
                        {
                            // An unescaped '}' in a literal, such as "a}b", is rejected.
                            if (!this.IsBinding)
                                throw new FormatException("Invalid binding path");

                            this.Value = sb.ToString();
                            return;
                        }
                        break;
                    default:
                        sb.Append(c);
                        break;
                }
            }
            // A binding that never reaches its closing '}', such as "{A", is rejected.
            if (this.IsBinding)
                throw new FormatException("Invalid binding path");

            this.Value = sb.ToString();
        }
        /// <summary>
        /// Impicit converter from string to PropertyBinding. Allows properties to be set using:
        /// PropertyBinding binding = "{bound_value}";
        /// </summary>
        /// <param name="bindingPath"></param>
        /// <returns></returns>
        public static implicit operator PropertyBinding(string bindingPath)
        {
            // Parsing happens at conversion time. A malformed string throws FormatException at the
            // assignment, and null throws ArgumentNullException.
            return new PropertyBinding(bindingPath);
        }
    }
}
