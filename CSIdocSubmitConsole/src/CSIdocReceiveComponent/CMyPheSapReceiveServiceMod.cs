/*
 * The receive service object that the bridge keeps behind the handle at offset 8 of the proxy
 * block. Receiving is not part of this component, so the object has no members of its own.
 */
namespace CSIdocReceiveComponent
{
    public class CmyPheSapReceiveServiceMod
    {
    }
}
