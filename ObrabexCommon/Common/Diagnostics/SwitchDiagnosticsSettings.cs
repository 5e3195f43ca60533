using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Obrabex.Common.Diagnostics
{
    /// <summary>
    /// The logging settings in the system.diagnostics section of a program's .exe.config: the
    /// switches "Trace" (1 writes the trace log) and "LogLocation" (its folder), and whether the
    /// trace keeps its Default listener (the debug output). Each setter writes the file at once,
    /// creating it if it is missing. SwitchApplicationLogger reads the same settings.
    /// </summary>
    public class SwitchDiagnosticsSettings
    {
        private readonly string _fileName;

        /// <param name="configFileName">The .exe.config file's name beside this program, or a full path.</param>
        public SwitchDiagnosticsSettings(string configFileName)
        {
            _fileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, configFileName);
        }

        public bool HasFile
        {
            get { return File.Exists(_fileName); }
        }

        public bool Trace
        {
            get { return GetSwitch("Trace") == "1"; }
            set { SetSwitch("Trace", value ? "1" : "0"); }
        }

        public string LogLocation
        {
            get { return GetSwitch("LogLocation"); }
            set { SetSwitch("LogLocation", value); }
        }

        public bool DefaultTraceListener
        {
            get { return DefaultListenerRemovals(Load()).Count() == 0; }
            set
            {
                XDocument config = Load();
                DefaultListenerRemovals(config).Remove();
                if (!value)
                    Element(Element(Element(config.Root, "system.diagnostics"), "trace"), "listeners")
                        .AddFirst(new XElement("remove", new XAttribute("name", "Default")));
                config.Save(_fileName);
            }
        }

        protected string GetSwitch(string name)
        {
            XElement setting = Switches(Load()).FirstOrDefault(s => (string)s.Attribute("name") == name);
            return setting == null ? null : (string)setting.Attribute("value");
        }

        protected void SetSwitch(string name, string value)
        {
            XDocument config = Load();
            XElement setting = Switches(config).FirstOrDefault(s => (string)s.Attribute("name") == name);
            if (setting == null)
                Element(Element(config.Root, "system.diagnostics"), "switches").Add(setting = new XElement("add", new XAttribute("name", name)));
            setting.SetAttributeValue("value", value);
            config.Save(_fileName);
        }

        private XDocument Load()
        {
            return HasFile ? XDocument.Load(_fileName) : new XDocument(new XElement("configuration"));
        }

        private static IEnumerable<XElement> Switches(XDocument config)
        {
            return config.Root.Elements("system.diagnostics").Elements("switches").Elements("add");
        }

        private static IEnumerable<XElement> DefaultListenerRemovals(XDocument config)
        {
            return config.Root.Elements("system.diagnostics").Elements("trace").Elements("listeners").Elements("remove")
                .Where(r => (string)r.Attribute("name") == "Default");
        }

        private static XElement Element(XElement parent, string name)
        {
            XElement child = parent.Element(name);
            if (child == null)
                parent.Add(child = new XElement(name));
            return child;
        }
    }
}
