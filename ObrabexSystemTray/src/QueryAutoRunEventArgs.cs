/*
 * Carries the container path, volume label and disc serial number that QueryAutoRun reports to its
 * AutoRun handlers. All fields are fixed at construction except the handled flag.
 */
using System;

namespace Obrabex.SystemTray
{
    internal class QueryAutoRunEventArgs : EventArgs
    {
        private readonly string _path;
        private readonly string _label;
        private readonly int _serialNumber;
        private bool _handled;

        public QueryAutoRunEventArgs(string path, string label, int serialNumber)
        {
            _path = path;
            _label = label;
            _serialNumber = serialNumber;
            _handled = false;
        }

        public string Path
        {
            get { return _path; }
        }

        public string Label
        {
            get { return _label; }
        }

        public int SerialNo
        {
            get { return _serialNumber; }
        }

        /// <summary>
        /// It starts false, and it is the only value a handler can change.
        /// </summary>
        public bool handled
        {
            get { return _handled; }
            set { _handled = value; }
        }
    }
}
