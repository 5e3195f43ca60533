/*
 * Wraps a received access request for display in a list and adds a list id, a selection flag and
 * the response chosen for it. Most getters read straight through to the wrapped request, and times
 * are shown in local time.
 */
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using System;

namespace Obrabex.Sdx.PackageLibrary
{
    internal class ViewerAccessRequest
    {
        readonly Obrabex.Sdx.ClientServer.CSLib.cp.v1.AccessRequest m_request;
        private AccessResponse m_response;
        readonly int _listId;

        public AccessResponse Response
        {
            get { return m_response; }
            set { m_response = value; }
        }

        /// <summary>
        /// This constructor leaves the request null, so the getters that read it need an object
        /// built with the other constructor.
        /// </summary>
        public ViewerAccessRequest(int id)
        {
            _listId = id;
        }

        public ViewerAccessRequest(int id, Obrabex.Sdx.ClientServer.CSLib.cp.v1.AccessRequest request):this(id)
        {
            m_request = request;
        }

        public UserInfo From { get { return m_request.From; } }
        public Guid RequestId { get { return m_request.RequestId; } }
        public DateTime CreatedUtc { get { return m_request.CreatedUtc; } }
        public string CreatedDateString { get { return m_request.CreatedUtc.ToLocalTime().ToShortDateString(); } }
        public string Message { get { return m_request.Message; } }
        public string DisplayName { get { return m_request.From.DisplayName; } }
        public string EmailAddress { get { return m_request.From.EmailAddress; } }
        public int ListID { get { return _listId; } }

        public bool Selected { get; set; }

        public string FormattedMessage
        {
            get
            {
                // The placeholders are used in the order 0, 3, 1, 2, giving the name, the
                // principal name in brackets, then the short local time and the long local date.
                return string.Format("{0} ({3}) requested access to this package at {1} on {2}",
                    From.DisplayName, CreatedUtc.ToLocalTime().ToShortTimeString(), 
                    CreatedUtc.ToLocalTime().ToLongDateString(), From.UserPrincipalName);
            }
        }
    }
}
