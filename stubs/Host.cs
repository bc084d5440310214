// Stand-in for IIS: hosts Service1 where IIS would serve Service1.svc.
using System.ServiceModel;
using System.Threading;

namespace XmlService
{
    public class Host
    {
        static void Main()
        {
            ServiceHost host = new ServiceHost(typeof(Service1));
            host.AddServiceEndpoint(typeof(IService1), new BasicHttpBinding(), "http://localhost:8080/Service1.svc");
            host.Open();
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
