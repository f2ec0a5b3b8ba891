/*
 * Declares a single parameterless Record operation, with no inputs or result.
 */
namespace Contracts
{
    public interface IRecorder
    {
        void Record();
    }
}
