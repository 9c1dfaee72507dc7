using System.Collections.Generic;

namespace Norretor.Resio.Common
{
    /// <summary>
    /// The key-value pairs that a project editor loads and saves.
    /// </summary>
    public class KeyValueTypeItemCollection : List<KeyValue>
    {
    }
}
