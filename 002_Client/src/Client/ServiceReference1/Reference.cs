/*
 * Typed client proxy that passes GetData calls on to the remote service.
 */
using System.ServiceModel;

namespace Client.ServiceReference1
{
	public class Service1Client : ClientBase<XmlService.IService1>, XmlService.IService1
	{
		public string GetData()
		{
			// ClientBase supplies Channel, so each call is a remote call.
			return Channel.GetData();
		}
	}
}
