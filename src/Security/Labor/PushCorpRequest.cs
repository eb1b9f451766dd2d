/*
 * A Corp payload marked as a request, adding no members.
 */
using VelraTro.Model;

namespace VelraTro.Security.Model.Labor
{
    public class PushCorpRequest : Corp, IRequest
    {
    }
}
