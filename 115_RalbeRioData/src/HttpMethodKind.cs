/*
 * HTTP method choices, each tagged with a LocalText description key. ServiceDefault is zero, so an
 * unset field or default(HttpMethodKind) reads as ServiceDefault rather than as any concrete
 * method.
 */
namespace RalbeRio.Data
{
    public enum HttpMethodKind
    {
        [LocalizedDescription("HttpMethodKind_ServiceDefault", typeof(LocalText))]
        ServiceDefault = 0,
        [LocalizedDescription("HttpMethodKind_Post", typeof(LocalText))]
        Post = 1,
        [LocalizedDescription("HttpMethodKind_Get", typeof(LocalText))]
        Get = 2,
        [LocalizedDescription("HttpMethodKind_Put", typeof(LocalText))]
        Put = 3,
        [LocalizedDescription("HttpMethodKind_Delete", typeof(LocalText))]
        Delete = 4,
        [LocalizedDescription("HttpMethodKind_Head", typeof(LocalText))]
        Head = 5,
        [LocalizedDescription("HttpMethodKind_Patch", typeof(LocalText))]
        Patch = 6
    }
}
