using System;

namespace Obrabex.Sdx.ClientServer.CommonData.Search
{
    /// <summary>
    /// A clause that compares its field with one value.
    /// </summary>
    [Serializable]
    public abstract class Match<T> : Clause
    {
        protected Match() { }

        protected Match(string name, T value) : base(name) { Value = value; }

        public T Value { get; set; }
    }
}
