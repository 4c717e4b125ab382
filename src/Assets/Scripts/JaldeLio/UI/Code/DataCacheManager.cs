/*
 * Data cache contract with a Load and Unload pair.
 */
using UnityEngine;

namespace JaldeLio
{
    public interface IDataCacheManager
    {
        void Load();
        void Unload();
    }
}
