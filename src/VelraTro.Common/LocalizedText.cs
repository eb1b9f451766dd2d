/*
 * An empty class with no members, so it holds no text and has no behavior.
 */
namespace VelraTro.Common
{
    public class LocalizedText
    {
    }
}
