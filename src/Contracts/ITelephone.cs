/*
 * Declares calling, picking up, sending and receiving messages, each taking one party's string.
 */
namespace Contracts
{
    public interface ITelephone
    {
        void Call(string to);
        void Pickup(string from);
        void ReceiveMessage(string from);
        void SendMessage(string to);
    }
}
