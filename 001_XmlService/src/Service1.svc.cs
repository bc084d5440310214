/*
 * Serves one XML file from the web app's App_Data folder as a string.
 */
using System.ServiceModel;
using System.Web.Hosting;
using System.Xml.Linq;

namespace XmlService
{
    public class Service1 : IService1
    {
        public string GetData()
        {
            string filePath = HostingEnvironment.MapPath(@"\App_Data\LectureNote.xml");
            XDocument xDoc = XDocument.Load(filePath);
            // ToString returns indented XML without the XML declaration line.
            return xDoc.ToString();
        }
    }
}
