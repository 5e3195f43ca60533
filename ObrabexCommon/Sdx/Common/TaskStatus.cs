/*
 * Pairs a StatusCode with its StatusSubCode, both fixed at construction, plus an error message
 * that can be set later.
 */
using System;

namespace Obrabex.Sdx.Common
{
    [Serializable]
    public class TaskStatus
    {
        public TaskStatus(StatusCode code, StatusSubCode subCode)
        {
            Code = code;
            SubCode = subCode;
        }

        public StatusCode Code { get; private set; }

        public StatusSubCode SubCode { get; private set; }

        public string ErrorMessage { get; set; }
    }
}
