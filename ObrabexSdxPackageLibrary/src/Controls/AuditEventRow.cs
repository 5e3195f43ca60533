/*
 * Shows one audit event as a row of four cells: an event-type icon, the local time, a description
 * and a location link. One static ImageList, cut from a resource strip into 16×16 icons, is shared
 * by all rows. The constructor adds the cells and hooks the link click, then Update fills the
 * time, the location from a "Geo" extra and the icon from the event code. The Location setter puts
 * the IP address and country code into the link text and limits the clickable part to the country
 * code. Clicking it opens a map page at the stored latitude and longitude.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.PackageLibrary.Properties;

namespace Obrabex.Sdx.PackageLibrary.Controls
{
    class AuditEventRow : Row
    {
        private static readonly ImageList _images;
        private GeoLocationInfo _locationInfo;

        static AuditEventRow()
        {
            _images = new ImageList {ImageSize = new Size(16, 16)};
            // AddStrip cuts the strip into images as wide as ImageSize; indexes 0 to 4 are used
            // below.
            _images.Images.AddStrip(Resources.ImageList);
        }

        public Event Event { get { return _event; } }

        private readonly ImageCell _image = new ImageCell();
        private readonly TextCell _time = new TextCell();
        private readonly TextCell _description = new TextCell();
        private readonly LinkCell _location = new LinkCell();
        private readonly Event _event;

        public AuditEventRow(Event auditEvent)
        {
            _event = auditEvent;
            _image.ContentAlignment = ContentAlignment.MiddleCenter;
            // Cell keys 0 to 3 set the column order: icon, time, description, location.
            _location.LinkClick += LinkClicked;
#region add cells
            Cells.Add(0, _image);
            Cells.Add(1, _time);
            Cells.Add(2, _description);
            Cells.Add(3, _location);
#endregion

            Update();
        }

        private void Update()
        {
            // TimeUtc.ToLocalTime returns a Local value, and the setter's second ToLocalTime
            // leaves a Local value unchanged.
            Time = _event.TimeUtc.ToLocalTime();
            foreach(var pair in _event.Extra)
            {
                // The name match is case-sensitive, and if several "Geo" extras exist, the last
                // one wins.
                if(pair.Name.Equals("Geo"))
                    Location = GeoLocationInfo.Parse(pair.Value);
            }

            switch ((EventCode)_event.EventCode)
            {
                case EventCode.MEDIA_OPENING: Image = _images.Images[1]; break;
                case EventCode.OFFLINE_ACCESS: Image = _images.Images[2]; break;
                case EventCode.MEDIA_FETCH: Image = _images.Images[3]; break;
                case EventCode.ACCESS_GRANTED: case EventCode.ACCESS_REVOKED: Image = _images.Images[4]; break;
                // Any code not listed above gets icon 0.
                default: Image = _images.Images[0]; break;
            }
        }

        void LinkClicked(object sender, EventArgs e)
        {
            // The assert only runs in debug builds.
            System.Diagnostics.Debug.Assert(_locationInfo!=null, "Link should be disabled");

            var builder = new UriBuilder(@"http://maps.google.co.uk") { Query=string.Format(@"t=m&z=6&q={0},{1}", _locationInfo.Latitude, _locationInfo.Longitude)};
            System.Diagnostics.Process.Start(builder.ToString());            
        }

        public void Update(Event auditEvent)
        {
            // Only the time cell is refreshed from the given event; _event and the other cells
            // stay as they were.
            _time.Text = auditEvent.TimeUtc.ToLocalTime().ToString("g");
        }

        public DateTime Time
        {
            // Parses the displayed "g" text back, so seconds are lost and the result depends on
            // the current culture.
            get { return DateTime.Parse(_time.Text); }
            set { _time.Text = value.ToLocalTime().ToString("g"); }
        }

        public string Description
        {
            get { return _description.Text; }
            set { _description.Text = value; }
        }

        public Image Image
        {
            get { return _image.Image; }
            set { _image.Image = value; }
        }

        public GeoLocationInfo Location
        {
            get { return _locationInfo; }
            set
            {
                _locationInfo = value;
                if( _locationInfo != null )
                {
                    if (!string.IsNullOrEmpty(_locationInfo.CountryCode))
                    {
                        var builder = new StringBuilder();
                        builder.AppendFormat("{0} ({1})", _locationInfo.IPAddress, _locationInfo.CountryCode);
                        builder.Append(' ');
                        _location.Text = builder.ToString();
                        _location.LinkArea = new LinkArea(_locationInfo.IPAddress.Length + 2, _locationInfo.CountryCode.Length);
                    }
                    else
                    {
                        // Without a country code, the whole text is the IP address and the link
                        // area is left as it was.
                        _location.Text = _locationInfo.IPAddress;
                    }                    
                }
                else
                {
                    _location.Text = String.Empty;
                }
            }
        }
    }
}
