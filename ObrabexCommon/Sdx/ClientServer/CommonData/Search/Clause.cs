using System;

namespace Obrabex.Sdx.ClientServer.CommonData.Search
{
    /// <summary>
    /// A test on one named field of the searched object.
    /// </summary>
    [Serializable]
    public abstract class Clause : Subexpression
    {
        protected Clause() { }

        protected Clause(string name) { Name = name; }

        public string Name { get; set; }
    }
}
