/*
 * A List<T> subclass that adds no members, so it behaves like List<T>.
 */
using System.Collections.Generic;

namespace VelraTro.Model
{
    public class PagedList<T> : List<T>
    {
    }
}
