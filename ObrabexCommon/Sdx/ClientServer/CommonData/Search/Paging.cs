using System;

namespace Obrabex.Sdx.ClientServer.CommonData.Search
{
    /// <summary>
    /// The slice of the results to return: Count items from Offset.
    /// </summary>
    [Serializable]
    public class Paging
    {
        public Paging() { }

        public Paging(int offset, int count)
        {
            Offset = offset;
            Count = count;
        }

        public int Offset { get; set; }

        public int Count { get; set; }
    }
}
