using System.Collections.Generic;

namespace Norretor.Resio.Common
{
    /// <summary>
    /// URL addresses handed to a mining store.
    /// </summary>
    public class URLItemCollection : List<string>
    {
    }
}
