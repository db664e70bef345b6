/*
 * Internal key-value store contract with string-keyed values, an existence check and an explicit
 * Save.
 */
namespace Renrebex.WinUtils
{
    interface IIsolatedStorage
    {
        object this[string key] { get; set; }

        void Save();

        bool Contains(string key);
    }
}
