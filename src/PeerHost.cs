using System.ServiceModel;
using System.ServiceModel.Description;

namespace DynamicRouter
{
    public class PeerHost
    {
        public static void Start()
        {
            PeerService2 service2 = new PeerService2();
            ServiceHost host = new ServiceHost(service2);
            ServiceMetadataBehavior metadataBehavior = host.Description.Behaviors.Find<ServiceMetadataBehavior>();
            if (metadataBehavior != null)
            {
                metadataBehavior.HttpGetEnabled = false;
            }
            host.Open();
        }
    }
}
