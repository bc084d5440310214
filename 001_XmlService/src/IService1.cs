/*
 * Declares a WCF service contract with one operation returning a string.
 */
using System.ServiceModel;

namespace XmlService
{
    [ServiceContract]
    public interface IService1
    {
        [OperationContract]
        string GetData();
    }
}
