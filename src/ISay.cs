/*
 * Defines a WCF contract with one one-way string notification operation.
 */
using System.ServiceModel;

namespace DynamicRouter
{
    [ServiceContract]
    public interface ISay
    {
        [OperationContract(IsOneWay = true)]
        void Notify(string message);
    }
}
