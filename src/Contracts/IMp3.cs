/*
 * Declares a single operation that plays the sound named by a string.
 */
namespace Contracts
{
    public interface IMp3
    {
        void PlaySound(string soundFile);
    }
}
