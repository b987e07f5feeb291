/*
 * Hosts a single prebuilt PeerService2 instance, turns off HTTP GET metadata when that behavior
 * exists, then opens the host.
 */
using System.ServiceModel;
using System.ServiceModel.Description;

namespace DynamicRouter
{
    public class PeerHost
    {
        public static void Start()
        {
            // Hosting a ready-made instance requires the Single instance mode declared on
            // PeerService2.
            ServiceHost host = new ServiceHost(new PeerService2());
            ServiceMetadataBehavior metadataBehavior = host.Description.Behaviors.Find<ServiceMetadataBehavior>();
            // Find returns null when no metadata behavior is attached.
            if (metadataBehavior != null)
            {
                metadataBehavior.HttpGetEnabled = false;
            }
            host.Open();
        }
    }
}
