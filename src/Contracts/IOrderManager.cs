/*
 * Declares one operation that processes an Order passed by the caller.
 */
namespace Contracts
{
    public interface IOrderManager
    {
        void Process(Order order);
    }
}
