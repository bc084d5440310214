/*
 * Fetches an XML string from the service once, echoes it raw, then parses it and prints each
 * reference child's name and text in aligned columns.
 */
using Client.ServiceReference1;
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Client
{
	class client
	{
		static void Main(string[] args)
		{
			Console.Write("\n  Demonstrate Service Delivering XML");
			Console.Write("\n ====================================\n");
			Service1Client client = new Service1Client();
			string xml = client.GetData();
			Console.Write("\n{0}\n\n", xml);
			XDocument doc = XDocument.Parse(xml);
			// If the root is not named LectureNote, or has no reference elements, this yields
			// nothing and no rows print.
			IEnumerable<XElement> elements = doc.Elements("LectureNote").Elements("reference").Elements();
			foreach (XElement element in elements)
				Console.Write("\n  {0,-12}{1}", element.Name, element.Value);
			Console.Write("\n\n");
		}
	}
}
