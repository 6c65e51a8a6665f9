using System;

namespace Raltalix.DataAccess
{
    /// <summary>
    /// Base class of every entity stored through the data-access library.
    /// </summary>
    [Serializable]
    public class Entity
    {
    }
}
