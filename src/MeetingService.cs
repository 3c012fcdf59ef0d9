/*
 * Implements both contracts in one class: the greeting formats the name, and the policy operation
 * serves an XML file's text.
 */
using System;
using System.Text;
using System.ServiceModel;
using System.IO;
using System.ServiceModel.Web;

namespace YourMeetingServices
{
    public class MeetingService : IMeetingService, ITCPPolicy
    {
        public string FirstHello(string yourName)
        {
            return string.Format("Merhaba {0}", yourName);
        }

        #region ITCPPolicy Members

        public Stream GetPolicy()
        {
            // The file is read from the application base directory on every request.
            string result = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PolicyContent.xml"));

            // Marks the reply as XML through the current web operation context.
            WebOperationContext.Current.OutgoingResponse.ContentType = "application/xml";

            return new MemoryStream(Encoding.UTF8.GetBytes(result));
        }

        #endregion
    }
}
