/*
 * Builds a search tree in which an Expression joins clauses or nested expressions under one
 * Operator, And by default.
 */
using System;
using System.Collections.Generic;

namespace Obrabex.Sdx.ClientServer.CommonData.Search
{
    /// <summary>
    /// Parts joined by one operator; an expression without parts matches everything.
    /// </summary>
    [Serializable]
    public class Expression : Subexpression
    {
        public Expression() : this(Operator.And) { }

        /// <summary>
        /// Data starts as an empty list, and SdxObjectSearch treats an empty list as matching
        /// everything.
        /// </summary>
        public Expression(Operator op) { Operator = op; Data = new List<Subexpression>(); }

        public Expression(Operator op, params Subexpression[] parts) : this(op) { Data.AddRange(parts); }

        /// <summary>
        /// Wraps a single part in an And expression, so it evaluates to that part's own result.
        /// </summary>
        public Expression(Subexpression part) : this(Operator.And, part) { }

        public Operator Operator { get; set; }

        public List<Subexpression> Data { get; set; }

        public void Add(Subexpression part)
        {
            Data.Add(part);
        }
    }
}
