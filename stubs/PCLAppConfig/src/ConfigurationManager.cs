// Stand-in for the PCLAppConfig configuration library (not served): reads <appSettings> from an App.config stream.
using System.Collections.Specialized;
using System.IO;
using System.Xml.Linq;

namespace PCLAppConfig
{
    public static class ConfigurationManager
    {
        /// <summary>The key/value pairs of the last stream given to Initialise; a missing key gives null.</summary>
        public static NameValueCollection AppSettings { get; private set; } = new NameValueCollection();

        /// <summary>Loads every &lt;add key value/&gt; under &lt;appSettings&gt;.</summary>
        public static void Initialise(Stream configStream)
        {
            var settings = new NameValueCollection();
            foreach (XElement add in XDocument.Load(configStream).Descendants("appSettings").Elements("add"))
                settings[(string)add.Attribute("key")] = (string)add.Attribute("value");
            AppSettings = settings;
        }
    }
}
