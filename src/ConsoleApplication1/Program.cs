/*
 * Starts the peer host, then waits for Enter before exiting.
 */
using System;
using DynamicRouter;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            PeerHost.Start();
            Console.ReadLine();
        }
    }
}
