/*
 * Prints each received notification to the console, using one shared service instance for all
 * calls.
 */
using System;
using System.ServiceModel;

namespace DynamicRouter
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class PeerService2 : ISay
    {
        public void Notify(string message)
        {
            Console.WriteLine(message);
        }
    }
}
