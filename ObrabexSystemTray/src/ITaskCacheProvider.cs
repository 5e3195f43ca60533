/*
 * Generic contract for storing, updating and removing tasks of type T.
 */
namespace Obrabex.SystemTray
{
    internal interface ITaskCacheProvider<T>
    {
        void Add(T task);
        void Update(T task);
        void Remove(T task);
    }
}
