/*
 * A recorder the user can pick: its Id and the name shown for it.
 */
using System;

namespace Obrabex.Sdx.Burn
{
    [Serializable]
    public class OpticalDevice
    {
        public int Id { get; set; }
        public string DisplayName { get; set; }
    }
}
