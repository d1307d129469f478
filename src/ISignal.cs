/*
 * A contract requiring implementers to expose a read-only string Hash.
 */
namespace LUT
{
    public interface ISignal
    {
        string Hash { get; }
    }
}
