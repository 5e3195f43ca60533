/*
 * An exception that keeps the server's fault code and subcode through serialization. The
 * constructor sets them, GetObjectData writes both under their property names, and the protected
 * constructor reads them back, so a caller can branch on the codes after the exception crossed a
 * process.
 */
using System;
using System.Runtime.Serialization;
using Obrabex.Sdx.ClientServer.CommonData;

namespace Obrabex.Sdx.ClientServer.CSLib
{
    /// <summary>
    /// The server refused a call; the codes say why.
    /// </summary>
    [Serializable]
    public class ConnectionPointException : Exception
    {
        public ConnectionPointException(string message, CPFaultCode code, CPFaultSubCode subCode)
            : base(message)
        {
            CPFaultCode = code;
            CPFaultSubCode = subCode;
        }

        /// <summary>
        /// Reads the codes with their enum types, the same keys GetObjectData writes; a renamed key
        /// breaks reading older data.
        /// </summary>
        protected ConnectionPointException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            CPFaultCode = (CPFaultCode)info.GetValue("CPFaultCode", typeof(CPFaultCode));
            CPFaultSubCode = (CPFaultSubCode)info.GetValue("CPFaultSubCode", typeof(CPFaultSubCode));
        }

        public CPFaultCode CPFaultCode { get; private set; }

        public CPFaultSubCode CPFaultSubCode { get; private set; }

        /// <summary>
        /// Base data is written first so Message and the stack survive alongside the two codes.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("CPFaultCode", CPFaultCode);
            info.AddValue("CPFaultSubCode", CPFaultSubCode);
        }
    }
}
