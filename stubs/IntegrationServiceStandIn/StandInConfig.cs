// Stand-in for the integration server (not the vendor's server): what the real server is set up
// with and no operation creates, read from standin-config.xml beside the program.
namespace BraneRen.IntegrationWebService.StandIn {
    using System;
    using System.IO;
    using System.Xml.Serialization;

    public class StandInConfig {

        public string RootOrgUnitName;

        /// <summary>The territory tree: the root has an empty PARENT_ID.</summary>
        public Territory[] Territories;

        /// <summary>TYPE names the XML schema type a value must have: string, int, double, boolean or dateTime.</summary>
        public PersonExtraFieldTemplate[] PersonTemplates;

        public PersonExtraFieldTemplate[] VisitorTemplates;

        public PersonExtraFieldTemplate[] VehicleTemplates;

        public Domain[] Domains;

        /// <summary>The roles of the signed-in operator.</summary>
        public string[] Roles;

        public static string DefaultPath {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "standin-config.xml"); }
        }

        public static StandInConfig Load(string path) {
            using (FileStream stream = File.OpenRead(path)) {
                return (StandInConfig)new XmlSerializer(typeof(StandInConfig), SoapServer.ServiceNamespace).Deserialize(stream);
            }
        }
    }
}
