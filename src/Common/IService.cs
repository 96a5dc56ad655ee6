/*
 * Marker interface with no members; implementing it requires nothing.
 */
namespace Common
{
    interface IService
    {
    }
}
