/*
 * Declares two WCF contracts: a greeting operation, and a policy operation that WebGet binds to
 * HTTP GET of /clientaccesspolicy.xml, returning a raw stream.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.IO;

namespace YourMeetingServices
{
    [ServiceContract]
    public interface IMeetingService
    {
        [OperationContract]
        string FirstHello(string yourName);
    }

    [ServiceContract]
    public interface ITCPPolicy
    {
        [OperationContract]
        [WebGet(UriTemplate = "/clientaccesspolicy.xml")]
        Stream GetPolicy();
    }
}
