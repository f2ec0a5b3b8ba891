/*
 * Defines Order as an empty class with no members, used as Process's parameter.
 */
namespace Contracts
{
    public class Order
    {
    }
}
