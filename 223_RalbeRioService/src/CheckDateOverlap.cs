// No part declares CheckDateOverlap. Its caller (WorksheetDialog, namespace RalbeRio.Service) creates one and calls no
// member of it.
namespace RalbeRio.Service
{
    public class CheckDateOverlap
    {
    }
}
