/*
 * Declares a WCF service contract whose single operation returns a string.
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
