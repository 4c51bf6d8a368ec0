/*
 * Declares BoxCollider as an empty VarwinObject, which makes it a Component that a GameObject can
 * hold.
 */
namespace Varwin.Types.BoxCollider_f79e2997c28e4f81bbab1d2d71dbbcbb
{
    public class BoxCollider : VarwinObject { }
}
