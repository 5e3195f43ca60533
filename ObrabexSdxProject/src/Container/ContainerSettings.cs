/*
 * Serializable record of a container file's name, byte length and completion flag;
 * UpdateMediaContents reads Length as the media size.
 */
using System;
using Obrabex.Common.Diagnostics;

namespace Obrabex.Sdx.Project.Container
{
    [Serializable]
    public class ContainerSettings
    {
        public string FileName { get; set; }
        public long Length { get; set; }
        public bool Complete { get; set; }
    }
}
