/*
 * Declares two business-layer classes, ProjectFeatures_BLL and ListingGuideLines_BLL, both without
 * members.
 */
namespace BLL
{
    public class ProjectFeatures_BLL
    {
    }

    public class ListingGuideLines_BLL
    {
    }
}
