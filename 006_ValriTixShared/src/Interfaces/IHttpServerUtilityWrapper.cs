/*
 * Contract with one method, MapPath, taking and returning a path string.
 */
namespace ValriTix.Shared.Interfaces
{
    public interface IHttpServerUtilityWrapper
    {
        string MapPath(string path);
    }
}
